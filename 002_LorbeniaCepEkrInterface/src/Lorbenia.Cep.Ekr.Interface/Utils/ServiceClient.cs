/*
 * Builds WCF client proxies for a set of SOAP services, closes them again, and provides a
 * StringWriter whose reported encoding can be chosen. Each Create method follows the same path:
 * enable TLS 1.2 for the process, build a CustomClientChannel against the configuration at
 * BaseClass.MainConfigPath, optionally attach a certificate validation callback, push the proxy
 * settings from ConfigParameters into the endpoint binding, and return the channel from
 * CreateChannel. Much of that state is process-wide, in ServicePointManager and
 * WebRequest.DefaultWebProxy, so every Create call affects HTTP traffic for the whole process.
 * After use, pass the channel to CloseServiceClient with the same ConfigParameters so the callback
 * added at creation is detached again.
 */
using Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService;
using Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService;
using Lorbenia.Cep.Ekr.Interface.ECommerceHistComService;
using Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService;
using Lorbenia.Cep.Ekr.Interface.EkrHistComService;
using Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService;
using Lorbenia.Cep.Ekr.Interface.ReceiverExtSystemService;
using Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService;
using Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce;
using Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2;
using Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceECommerce;
using Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2;
using Lorbenia.Cep.Ekr.Interface.Ekr2HistComService;
using System;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.IO;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    /// <summary>
    /// Has no fields of its own; all the state it changes is static on ServicePointManager and
    /// WebRequest. Clients created with different ConfigParameters therefore share the proxy set by
    /// the most recent Create call, and their validation callbacks add up instead of replacing each
    /// other.
    /// </summary>
    internal static class ServiceClient
    {
        #region elektronickeSluzbyService

        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu MRP
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static ElektronickeSluzbyService.IElektronickeSluzby CreateMrpClient(ConfigParameters configParameters)
        {
            // Any failure inside, including one raised by the proxy helper, is logged in full and
            // replaced by a plain Exception with a fixed message. Callers get no inner exception
            // and must read the log for the cause.
            try
            {
                // The compound OR adds TLS 1.2 to whatever protocols are already enabled instead
                // of overwriting them. The setting applies to the whole process, and repeating it
                // does nothing once the flag is set.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                // The generic argument is the service contract, and the channel is built against
                // the configuration at BaseClass.MainConfigPath. Its Endpoint.Binding is what the
                // proxy helper below adjusts.
                CustomClientChannel<ElektronickeSluzbyService.IElektronickeSluzby> channel = new CustomClientChannel<ElektronickeSluzbyService.IElektronickeSluzby>(BaseClass.MainConfigPath);

                // Adds the shared validation callback to the process-wide multicast delegate.
                // Every creation with AcceptInvalidSSL adds one more copy and every
                // CloseServiceClient removes one, so creates and closes must be paired to keep the
                // list from growing.
                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                // This contract uses the WSHttpBinding helper. If the configured endpoint has
                // another binding type, the as-cast gives null, the helper's property sets throw,
                // and the error surfaces as the generic creation failure below.
                setProxyWsHttpBinding(channel.Endpoint.Binding as WSHttpBinding, configParameters);

                // Proxy settings are applied before CreateChannel so the channel is built over the
                // already adjusted binding.
                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                // The exception's full text, including its stack trace, goes only to the log; the
                // message thrown on the next line carries none of it.
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre elektronické služby : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre elektronické služby.");
            }
        }

        /// <summary>
        /// Same sequence as CreateMrpClient, for the contract in the
        /// ECommerceElektronickeSluzbyService namespace. These two are the only factories that use
        /// the WSHttpBinding proxy helper.
        /// </summary>
        internal static ECommerceElektronickeSluzbyService.IElektronickeSluzby CreateECommerceMrpClient(ConfigParameters configParameters)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<ECommerceElektronickeSluzbyService.IElektronickeSluzby> channel = new CustomClientChannel<ECommerceElektronickeSluzbyService.IElektronickeSluzby>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyWsHttpBinding(channel.Endpoint.Binding as WSHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre elektronické služby eCM: " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre elektronické služby eCM.");
            }
        }
        #endregion

        #region EKR
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu EkrHistCom
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static EkrHistComService.HistComSoapChannel CreateEkrHistComClient(ConfigParameters configParameters)
        {
            // First of the BasicHttpBinding factories; the ones that follow repeat its steps with
            // another channel type and another service name in the messages.
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<EkrHistComService.HistComSoapChannel> channel = new CustomClientChannel<EkrHistComService.HistComSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                // If the configured endpoint uses WSHttpBinding instead, the as-cast yields null
                // and creation fails with the generic message.
                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre EkrHistCom službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre EkrHistCom službu.");
            }
        }
        #endregion
        #endregion

        #region EKR2
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu Ekr2HistCom
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static Ekr2HistComService.HistKomSoapChannel CreateEkr2HistComClient(ConfigParameters configParameters)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<Ekr2HistComService.HistKomSoapChannel> channel =
                    new CustomClientChannel<Ekr2HistComService.HistKomSoapChannel>(BaseClass.MainConfigPath);

                // Each factory checks AcceptInvalidSSL on its own. For example, creating three
                // clients with it set leaves three subscriptions in place until three matching
                // CloseServiceClient calls are made.
                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre Ekr2HistCom službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre Ekr2HistCom službu.");
            }
        }
        #endregion
        #endregion

        #region ECommerce
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu ECommerceHistCom
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static Lorbenia.Cep.Ekr.Interface.ECommerceHistComService.HistKomSoapChannel CreateECommerceHistComClient(ConfigParameters configParameters)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<ECommerceHistComService.HistKomSoapChannel> channel =
                    new CustomClientChannel<ECommerceHistComService.HistKomSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                // Creating this client also replaces WebRequest.DefaultWebProxy, which every
                // binding with UseDefaultWebProxy set relies on, including those of clients
                // created earlier with other parameters.
                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                // Each factory names its own service in the log line and the exception, so
                // failures of different factories can be told apart.
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre ECommerceHistCom službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre ECommerceHistCom službu.");
            }
        }
        #endregion
        #endregion

        #region Prilohy

        #region EKR
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu EkrAttachmentsHistCom
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static EkrAttachmentsHistComService.HistComSoapChannel CreateEkrAttachmentsHistComClient(ConfigParameters configParameters)
        {
            // Attachment clients go through exactly the same steps; only the channel type and the
            // service name in the messages differ.
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<EkrAttachmentsHistComService.HistComSoapChannel> channel = new CustomClientChannel<EkrAttachmentsHistComService.HistComSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre EkrAttachmentsHistCom službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre EkrAttachmentsHistCom službu.");
            }
        }
        #endregion
        #endregion

        #region EKR2
         #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu Ekr2AttachmentsHistCom
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static Ekr2AttachmentsHistComService.HistKomSoapChannel CreateEkr2AttachmentsHistComClient(ConfigParameters configParameters)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<Ekr2AttachmentsHistComService.HistKomSoapChannel> channel = new CustomClientChannel<Ekr2AttachmentsHistComService.HistKomSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                // The channel is not opened here. A WCF channel opens itself on its first call
                // unless Open is called first.
                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre Ekr2AttachmentsHistCom službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre Ekr2AttachmentsHistCom službu.");
            }
        }
        #endregion
        #endregion

        #region ECommerce
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu ECommerceAttachmentsHistCom
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static ECommerceAttachmentsHistComService.HistKomSoapChannel CreateECommerceAttachmentsHistComClient(ConfigParameters configParameters)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<ECommerceAttachmentsHistComService.HistKomSoapChannel> channel =
                    new CustomClientChannel<ECommerceAttachmentsHistComService.HistKomSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                // Concatenating ex with + uses ex.ToString(), so the log gets the exception type,
                // message, stack trace and any inner exceptions.
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre ECommerceAttachmentsHistCom službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre ECommerceAttachmentsHistCom službu.");
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion

        #region recieveExtSystemService

        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu ReceiverExtSystem
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static ReceiverExtSystemService.ReceiverExtSystemSoapChannel CreateReceiverExtSystemClient(ConfigParameters configParameters)
        {
            // Every call builds a new CustomClientChannel. Nothing is cached between calls, and
            // each returned channel belongs to its own instance.
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<ReceiverExtSystemService.ReceiverExtSystemSoapChannel> channel =
                    new CustomClientChannel<ReceiverExtSystemService.ReceiverExtSystemSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre ReceiverExtSystem službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre ReceiverExtSystem službu.");
            }
        }
        #endregion

        #region EKR2
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu ReceiverExtSystem Ekr2
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoapChannel CreateReceiverExtSystemClientEkr2(ConfigParameters configParameters)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoapChannel> channel =
                    new CustomClientChannel<ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                // If this step throws, the callback added just above stays attached. Calling
                // CloseServiceClient with a null client and the same ConfigParameters removes it.
                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre ReceiveExtSystemServiceEkr2 službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre ReceiveExtSystemServiceEkr2 službu.");
            }
        }
        #endregion
        #endregion

        #region ECommerce
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu ReceiverExtSystemECommerce
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static ReceiveExtSystemServiceECommerce.ReceiverExtSystemSoapChannel CreateReceiverExtSystemClientECommerce(ConfigParameters configParameters)
        {
            try
            {
                // The TLS line is repeated in each factory so that whichever client is created
                // first enables TLS 1.2; later ORs leave the flag unchanged.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<ReceiveExtSystemServiceECommerce.ReceiverExtSystemSoapChannel> channel =
                    new CustomClientChannel<ReceiveExtSystemServiceECommerce.ReceiverExtSystemSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre ReceiveExtSystemServiceECommerce službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre ReceiveExtSystemServiceECommerce službu.");
            }
        }
        #endregion
        #endregion

        #region Prilohy
        #region EKR
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu ReceiverAttachmentsExtSystem
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static ReceiverAttachmentsExtSystemService.ReceiverExtSystemSoapChannel CreateReceiverAttachmentsExtSystemClient(ConfigParameters configParameters)
        {
            // The channel type here shares its name with the other receiver channels. The
            // namespace prefix on the generic argument decides which contract is used.
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<ReceiverAttachmentsExtSystemService.ReceiverExtSystemSoapChannel> channel =
                    new CustomClientChannel<ReceiverAttachmentsExtSystemService.ReceiverExtSystemSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre ReceiverAttachmentsExtSystem službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre ReceiverAttachmentsExtSystem službu.");
            }
        }
        #endregion
        #endregion

        #region EKR2
         #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu ReceiveAttachmentsExtSystem Ekr2
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoapChannel CreateReceiveAttachmentsExtSystemEkr2Client(ConfigParameters configParameters)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                // The namespace qualification is required because several imported namespaces each
                // define a ReceiverExtSystemSoapChannel, so the bare name would be ambiguous.
                CustomClientChannel<ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoapChannel> channel =
                    new CustomClientChannel<ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre ReceiveAttachmentsExtSystemEkr2 službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre ReceiveAttachmentsExtSystemEkr2 službu.");
            }
        }
        #endregion
        #endregion

        #region ECommerce
        #region Client methods
        /// <summary>
        /// Vytvori instanciu interface pre eSluzbu ReceiveAttachmentsExtSystemECommerce eCM
        /// </summary>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoapChannel CreateReceiveAttachmentsExtSystemECommerceClient(ConfigParameters configParameters)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                CustomClientChannel<ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoapChannel> channel =
                    new CustomClientChannel<ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoapChannel>(BaseClass.MainConfigPath);

                if (configParameters.AcceptInvalidSSL)
                    ServicePointManager.ServerCertificateValidationCallback += SslCertClass.CertValidation;

                setProxyBasicHttpBinding(channel.Endpoint.Binding as BasicHttpBinding, configParameters);

                // The caller owns the returned channel and should pass it to CloseServiceClient
                // when done, which closes or aborts it and detaches the callback.
                return channel.CreateChannel();
            }
            catch (Exception ex)
            {
                ErrorLog.Log("Nepodarilo sa vytvoriť inštanciu pre ReceiveAttachmentsExtSystemECommerce službu : " + ex, ErrorLog.LogType.Error);
                throw new Exception("Nepodarilo sa vytvoriť inštanciu pre ReceiveAttachmentsExtSystemECommerce službu.");
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion

        #region Utils
        /// <summary>
        /// Ukončenie volania služby
        /// </summary>
        /// <param name="serviceClient">instancia služby</param>
        /// <param name="configParameters">parametre z konfiguračného súboru</param>
        internal static void CloseServiceClient(IClientChannel serviceClient, ConfigParameters configParameters)
        {
            // A null client is allowed and skipped, but the callback below is still detached, so
            // passing null still removes one subscription.
            if (serviceClient != null)
            {
                try
                {
                    // Close is the graceful shutdown; it can throw when the channel is faulted or
                    // the close times out.
                    serviceClient.Close();
                }
                catch
                {
                    // Abort tears the channel down immediately. Together with the bare catch, the
                    // caller sees no exception whatever state the channel was in.
                    serviceClient.Abort();
                }
            }

            // Removing a delegate that is not in the list does nothing, so an unpaired call is
            // harmless. configParameters is read even when the client is null, so it must not be
            // null itself.
            if (configParameters.AcceptInvalidSSL)
                ServicePointManager.ServerCertificateValidationCallback -= SslCertClass.CertValidation;
        }

        /// <summary>
        /// Nastavenie proxy servra pre web service WsHttpBinding
        /// </summary>
        /// <param name="binding">binding</param>
        /// <param name="configParameters">ProxyParameters z konfiguračného súboru</param>
        private static void setProxyWsHttpBinding(WSHttpBinding binding, ConfigParameters configParameters)
        {
            // Any exception, including the one from a null binding, is rethrown with the
            // original's full text appended to the message rather than kept as an inner exception.
            try
            {
                // With a server set, credentials take one of three forms: ProxyName and
                // ProxyDomain both filled give a domain credential, ProxyName alone gives a name
                // and password credential, and an empty ProxyName falls back to the process's
                // default credentials.
                if (!string.IsNullOrEmpty(configParameters.ProxyServer))
                {
                    // The WebProxy constructor parses ProxyServer as an address, so a value it
                    // cannot parse throws here and surfaces as the proxy error.
                    WebProxy myproxy = new WebProxy(configParameters.ProxyServer);
                    if (!string.IsNullOrEmpty(configParameters.ProxyName))
                    {
                        if (!string.IsNullOrEmpty(configParameters.ProxyDomain))
                        {
                            myproxy.Credentials = new NetworkCredential(configParameters.ProxyName, configParameters.ProxyPassword, configParameters.ProxyDomain);
                        }
                        else //bez domain
                        {
                            myproxy.Credentials = new NetworkCredential(configParameters.ProxyName, configParameters.ProxyPassword);
                        }
                    }
                    else //default credentials
                    {
                        // DefaultCredentials belong to the account the process runs under, so with
                        // no ProxyName set the proxy is offered that identity.
                        myproxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                    // UseDefaultWebProxy makes the binding go through WebRequest.DefaultWebProxy,
                    // which is why the proxy is installed there rather than on the binding.
                    // BypassProxyOnLocal sends requests to local addresses around the proxy.
                    binding.UseDefaultWebProxy = true;
                    binding.BypassProxyOnLocal = true;
                    // This assignment is process-wide, so the settings of the last Create call
                    // apply to every request that uses the default proxy.
                    WebRequest.DefaultWebProxy = myproxy;
                }
                else //emply proxy
                {
                    // A WebProxy without an address sends requests directly. An empty ProxyServer
                    // therefore replaces any proxy set by an earlier call instead of leaving it in
                    // place.
                    WebProxy myproxy = new WebProxy();
                    binding.UseDefaultWebProxy = true;
                    binding.BypassProxyOnLocal = true;
                    WebRequest.DefaultWebProxy = myproxy;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Nepodarilo sa vytvoriť proxy. " + ex);
            }
        }

        /// <summary>
        /// Nastavenie proxy servra pre web service BasicHttpBinding
        /// </summary>
        /// <param name="binding">binding</param>
        /// <param name="configParameters">ProxyParameters z konfiguračného súboru</param>
        private static void setProxyBasicHttpBinding(BasicHttpBinding binding, ConfigParameters configParameters)
        {
            // Same logic as setProxyWsHttpBinding applied to a BasicHttpBinding; any change to one
            // proxy rule needs the same change in both helpers.
            try
            {
                // Example: with ProxyServer set and ProxyName empty, a WebProxy for that server
                // using DefaultCredentials becomes the process default. With ProxyServer empty, a
                // WebProxy with no address becomes the default, whatever the name fields hold.
                if (!string.IsNullOrEmpty(configParameters.ProxyServer))
                {
                    WebProxy myproxy = new WebProxy(configParameters.ProxyServer);
                    if (!string.IsNullOrEmpty(configParameters.ProxyName))
                    {
                        if (!string.IsNullOrEmpty(configParameters.ProxyDomain))
                        {
                            myproxy.Credentials = new NetworkCredential(configParameters.ProxyName, configParameters.ProxyPassword, configParameters.ProxyDomain);
                        }
                        else //bez domain
                        {
                            myproxy.Credentials = new NetworkCredential(configParameters.ProxyName, configParameters.ProxyPassword);
                        }
                    }
                    else //default credentials
                    {
                        myproxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                    binding.UseDefaultWebProxy = true;
                    binding.BypassProxyOnLocal = true;
                    WebRequest.DefaultWebProxy = myproxy;
                }
                else //empty proxy
                {
                    WebProxy myproxy = new WebProxy();
                    binding.UseDefaultWebProxy = true;
                    binding.BypassProxyOnLocal = true;
                    WebRequest.DefaultWebProxy = myproxy;
                }
            }
            catch (Exception ex)
            {
                // As in the WSHttp helper, the calling factory logs this and throws its own
                // generic message, so the proxy text reaches only the log.
                throw new Exception("Nepodarilo sa vytvoriť proxy. " + ex);
            }
        }
       
        #endregion
    }

    /// <summary>
    /// A plain StringWriter reports UTF-16 as its Encoding; this subclass reports the encoding
    /// given at construction instead. The written text stays a .NET string in the StringBuilder
    /// either way.
    /// </summary>
    public class StringWriterWithEncoding : StringWriter
    {
        /// <summary>
        /// Used only by the Encoding getter; nothing here converts characters with it, and a null
        /// passed in is returned as null.
        /// </summary>
        private Encoding encoding;

        /// <summary>
        /// The builder is passed on to StringWriter, so everything written ends up in the caller's
        /// StringBuilder.
        /// </summary>
        public StringWriterWithEncoding(StringBuilder builder,
                                        Encoding encoding)
            : base(builder)
        {
            this.encoding = encoding;
        }

        /// <summary>
        /// Code that asks a TextWriter for its encoding, such as an XmlWriter writing the XML
        /// declaration, sees this value. Serializing into this writer with UTF-8 therefore yields a
        /// declaration that names UTF-8 rather than UTF-16.
        /// </summary>
        public override Encoding Encoding
        {
            get
            {
                return encoding;
            }
        }
    }
}
