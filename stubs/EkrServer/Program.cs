// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Xml;
using I = Lorbenia.Cep.Ekr.Interface;

namespace EkrServer
{
    /// <summary>
    /// Služby brány EKR na 127.0.0.1 na adresách app.config knižnice. Port je z príkazového riadka, inak z nastavení (App.config).
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string root = "http://127.0.0.1:" + (args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"]) + "/";
            Binding ws = new WSHttpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            Binding basic = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };

            open(typeof(ElektronickeSluzbyEkr), typeof(I.ElektronickeSluzbyService.IElektronickeSluzby), ws, root + "EKR/ElektronickeSluzby");
            open(typeof(ElektronickeSluzbyECommerce), typeof(I.ECommerceElektronickeSluzbyService.IElektronickeSluzby), ws, root + "ECommerce/ElektronickeSluzby");
            open(typeof(HistComEkr), typeof(I.EkrHistComService.HistComSoap), basic, root + "EKR/HistCom");
            open(typeof(HistComEkrAttachments), typeof(I.EkrAttachmentsHistComService.HistComSoap), basic, root + "EKR/AttachmentsHistCom");
            open(typeof(HistKomEkr2), typeof(I.Ekr2HistComService.HistKomSoap), basic, root + "EKR2/HistKom");
            open(typeof(HistKomEkr2Attachments), typeof(I.Ekr2AttachmentsHistComService.HistKomSoap), basic, root + "EKR2/AttachmentsHistKom");
            open(typeof(HistKomECommerce), typeof(I.ECommerceHistComService.HistKomSoap), basic, root + "ECommerce/HistKom");
            open(typeof(ReceiverEkr), typeof(I.ReceiverExtSystemService.ReceiverExtSystemSoap), basic, root + "EKR/Receiver");
            open(typeof(ReceiverEkrAttachments), typeof(I.ReceiverAttachmentsExtSystemService.ReceiverExtSystemSoap), basic, root + "EKR/AttachmentsReceiver");
            open(typeof(ReceiverEkr2), typeof(I.ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoap), basic, root + "EKR2/Receiver");
            open(typeof(ReceiverEkr2Attachments), typeof(I.ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap), basic, root + "EKR2/AttachmentsReceiver");
            open(typeof(ReceiverECommerce), typeof(I.ReceiveExtSystemServiceECommerce.ReceiverExtSystemSoap), basic, root + "ECommerce/Receiver");

            Console.WriteLine("Brána EKR počúva na " + root);
            Thread.Sleep(Timeout.Infinite);
        }

        private static void open(Type service, Type contract, Binding binding, string address)
        {
            // Mono: hostiteľ drží dve vlákna fondu trvalo blokované (prijatie kanála a čakanie na požiadavku); o ne sa zvýši minimum
            // fondu, inak požiadavka po nečinnosti čaká na pomalé pridávanie vlákien (sekundy)
            int workers, ports;
            ThreadPool.GetMinThreads(out workers, out ports);
            ThreadPool.SetMinThreads(workers + 2, ports);
            ServiceHost host = new ServiceHost(service);
            // Mono posiela dôvod FaultException (napr. kód -1000) volajúcemu, len ak služba posiela podrobnosti chýb
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.AddServiceEndpoint(contract, binding, address).Behaviors.Add(new CloseConnection());
            host.Open();
        }
    }

    /// <summary>
    /// Každá odpoveď zatvára spojenie (Connection: close): na spojení keep-alive Mono HttpListener občas stratí odpoveď
    /// na ďalšiu požiadavku a volajúci čaká do vypršania času.
    /// </summary>
    internal class CloseConnection : IEndpointBehavior, IDispatchMessageInspector
    {
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            object property;
            if (!reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out property))
                reply.Properties[HttpResponseMessageProperty.Name] = property = new HttpResponseMessageProperty();
            ((HttpResponseMessageProperty)property).Headers["Connection"] = "close";
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext) { return null; }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
