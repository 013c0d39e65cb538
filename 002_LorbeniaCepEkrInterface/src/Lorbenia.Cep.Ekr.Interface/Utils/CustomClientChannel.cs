/*
 * Channel factory for contract T that takes its endpoint from a given config file. The constructor
 * stores the path, then InitializeEndpoint calls the overridden CreateDescription. That method
 * opens the file through BaseClass.OpenConfiguration and picks the first client endpoint whose
 * contract matches T's configuration name. It then sets that endpoint's address and a binding
 * built by createBinding. With no matching endpoint, InvalidOperationException is thrown and the
 * factory cannot be constructed.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    /// <summary>
    /// ChannelFactory, ktora cita endpoint a binding z konfiguracneho suboru kniznice (nie z konfiguracie hostujuceho procesu)
    /// </summary>
    /// <typeparam name="T">kontrakt sluzby</typeparam>
    internal class CustomClientChannel<T> : ChannelFactory<T>
    {
        private readonly string configurationPath;

        /// <param name="configurationPath">cesta ku konfiguracnemu suboru</param>
        public CustomClientChannel(string configurationPath)
            : base(typeof(T))
        {
            this.configurationPath = configurationPath;
            // Called after the path is stored so that CreateDescription reads the file; passing no
            // name or address leaves both to the description.
            InitializeEndpoint((string)null, null);
        }

        /// <summary>
        /// Endpoint kontraktu T: adresa a binding z klientskeho endpointu konfiguracneho suboru
        /// </summary>
        protected override ServiceEndpoint CreateDescription()
        {
            ServiceEndpoint serviceEndpoint = base.CreateDescription();
            if (configurationPath == null)
                return serviceEndpoint; // Mono: volane uz z konstruktora ChannelFactory, este pred nastavenim cesty

            // The file is opened again on each call; nothing is cached.
            ServiceModelSectionGroup serviceModel = ServiceModelSectionGroup.GetSectionGroup(BaseClass.OpenConfiguration(configurationPath));

            foreach (ChannelEndpointElement endpoint in serviceModel.Client.Endpoints)
            {
                // Matched by contract, not by endpoint name, so when several endpoints exist for T
                // only the first is used.
                if (endpoint.Contract != serviceEndpoint.Contract.ConfigurationName)
                    continue;

                serviceEndpoint.Binding = createBinding(serviceModel, endpoint.Binding, endpoint.BindingConfiguration);
                serviceEndpoint.Address = new EndpointAddress(endpoint.Address);
                return serviceEndpoint;
            }

            throw new InvalidOperationException("V konfiguracnom subore " + configurationPath + " chyba endpoint pre kontrakt " + serviceEndpoint.Contract.ConfigurationName);
        }

        private static Binding createBinding(ServiceModelSectionGroup serviceModel, string bindingName, string bindingConfiguration)
        {
            BindingCollectionElement bindingCollection = serviceModel.Bindings[bindingName];
            Binding binding = (Binding)Activator.CreateInstance(bindingCollection.BindingType);

            // Only the entry named bindingConfiguration is applied; without a match, the binding
            // keeps its type's defaults.
            foreach (IBindingConfigurationElement element in bindingCollection.ConfiguredBindings)
            {
                if (element.Name != bindingConfiguration)
                    continue;
                try
                {
                    // The when filter limits the fallback to WSHttpBinding; a
                    // NotImplementedException from any other binding type propagates.
                    element.ApplyConfiguration(binding);
                }
                catch (NotImplementedException) when (binding is WSHttpBinding)
                {
                    // Mono nema WSHttpBindingElement.OnApplyConfiguration: hodnoty, ktore nastavuje app.config kniznice
                    WSHttpBindingElement wsElement = (WSHttpBindingElement)element;
                    ((WSHttpBinding)binding).Security.Mode = wsElement.Security.Mode;
                    ((WSHttpBinding)binding).MaxReceivedMessageSize = wsElement.MaxReceivedMessageSize;
                    // Only a positive configured value is copied; otherwise the binding's default
                    // quota stays.
                    if (wsElement.ReaderQuotas.MaxStringContentLength > 0)
                        ((WSHttpBinding)binding).ReaderQuotas.MaxStringContentLength = wsElement.ReaderQuotas.MaxStringContentLength;
                }
            }

            return binding;
        }
    }
}
