namespace Lorbenia.Cep.Ekr.Interface.OutputClass
{
    /// <summary>
    /// Plain settings holder. Every property is a bare get/set over its backing field, with no
    /// validation or normalization. Nothing sets a default, so an unset URL stays null and callers
    /// must check it.
    /// </summary>
    public class ConfigParameters
    {
        /// <summary>
        /// False unless set, so logging is off by default.
        /// </summary>
        private bool enableLog;
        /// <summary>
        /// Povol logovanie.
        /// </summary>
        public bool EnableLog
        {
            get => enableLog;
            set => enableLog = value;
        }

        private string logPath;
        /// <summary>
        /// Adresar logu.
        /// </summary>
        public string LogPath
        {
            get => logPath;
            set => logPath = value;
        }

        /// <summary>
        /// False unless set. The flag is only stored here; its effect depends entirely on the code
        /// that reads it.
        /// </summary>
        private bool acceptInvalidSSL;
        /// <summary>
        /// Prijimaj nepripstupne SSL certifikaty.
        /// </summary>
        public bool AcceptInvalidSSL
        {
            get => acceptInvalidSSL;
            set => acceptInvalidSSL = value;
        }

        private string signaturePolicyUri;
        /// <summary>
        /// Uri zasady vytvarania zaruky.
        /// </summary>
        public string SignaturePolicyUri
        {
            get => signaturePolicyUri;
            set => signaturePolicyUri = value;
        }

        private string signatureDigestAlg;
        /// <summary>
        /// Uri digest algoritmu.
        /// </summary>
        public string SignatureDigestAlg
        {
            get => signatureDigestAlg;
            set => signatureDigestAlg = value;
        }

        private string urlElectronicService;
        /// <summary>
        /// Url elektronickej sluzby.
        /// </summary>
        public string UrlElectronicService
        {
            get => urlElectronicService;
            set => urlElectronicService = value;
        }

        private string urlECommerceElectronicService;
        /// <summary>
        /// Url eCommerse elektronickej sluzby komunikačného rozhrania.
        /// </summary>
        public string UrlECommerceElectronicService
        {
            get => urlECommerceElectronicService;
            set => urlECommerceElectronicService = value;
        }

        /// <summary>
        /// The Hist and Receiver URLs each come in a base, an Ekr2 and an ECommerce variant, and
        /// their attachment services have a further three each. Nothing here checks that they are
        /// set or consistent with each other.
        /// </summary>
        private string urlHistService;
        /// <summary>
        /// Url služby pre spracovanie podaní a zásielok v strane EKR schovávateľa.
        /// </summary>
        public string UrlHistService
        {
            get => urlHistService;
            set => urlHistService = value;
        }

        private string urlHistServiceEkr2;
        /// <summary>
        /// Url služby pre spracovanie podaní a zásielok v strane EKR2 schovávateľa.
        /// </summary>
        public string UrlHistServiceEkr2
        {
            get => urlHistServiceEkr2;
            set => urlHistServiceEkr2 = value;
        }

        private string urlHistServiceECommerce;
        /// <summary>
        /// Url služby eCommerce pre spracovanie podaní a zásielok v strane EKR schovávateľa.
        /// </summary>
        public string UrlHistServiceECommerce
        {
            get => urlHistServiceECommerce;
            set => urlHistServiceECommerce = value;
        }

        private string urlHistAttachmentsService;
        /// <summary>
        /// Url služby pre spracovanie príloh podaní a zásielok v strane EKR schovávateľa.
        /// </summary>
        public string UrlHistAttachmentsService
        {
            get => urlHistAttachmentsService;
            set => urlHistAttachmentsService = value;
        }

        private string urlHistAttachmentsServiceEkr2;
        /// <summary>
        /// Url služby pre spracovanie podaní a zásielok v strane EKR2 schovávateľa.
        /// </summary>
        public string UrlHistAttachmentsServiceEkr2
        {
            get => urlHistAttachmentsServiceEkr2;
            set => urlHistAttachmentsServiceEkr2 = value;
        }

        private string urlHistAttachmentsServiceECommerce;
        /// <summary>
        /// Url služby pre spracovanie podaní a zásielok v strane EKR schovávateľa.
        /// </summary>
        public string UrlHistAttachmentsServiceECommerce
        {
            get => urlHistAttachmentsServiceECommerce;
            set => urlHistAttachmentsServiceECommerce = value;
        }

        private string urlReceiverService;
        /// <summary>
        /// Url služby pre spracovanie podaní a zásielok v strane EKR prijímateľa.
        /// </summary>
        public string UrlReceiverService
        {
            get => urlReceiverService;
            set => urlReceiverService = value;
        }

        private string urlReceiverServiceEkr2;
        /// <summary>
        /// Url služby pre spracovanie podaní a zásielok v strane EKR2 prijímateľa.
        /// </summary>
        public string UrlReceiverServiceEkr2
        {
            get => urlReceiverServiceEkr2;
            set => urlReceiverServiceEkr2 = value;
        }

        private string urlReceiverServiceECommerce;
        /// <summary>
        /// Url služby Ecommerce pre spracovanie podaní a zásielok v strane EKR prijímateľa.
        /// </summary>
        public string UrlReceiverServiceECommerce
        {
            get => urlReceiverServiceECommerce;
            set => urlReceiverServiceECommerce = value;
        }

        private string urlReceiverAttachmentsService;
        /// <summary>
        /// Url služby pre spracovanie príloh podaní a zásielok v strane EKR prijímateľa.
        /// </summary>
        public string UrlReceiverAttachmentsService
        {
            get => urlReceiverAttachmentsService;
            set => urlReceiverAttachmentsService = value;
        }

        private string urlReceiverAttachmentsServiceEkr2;
        /// <summary>
        /// Url služby pre spracovanie podaní a zásielok v strane EKR2 prijímateľa.
        /// </summary>
        public string UrlReceiverAttachmentsServiceEkr2
        {
            get => urlReceiverAttachmentsServiceEkr2;
            set => urlReceiverAttachmentsServiceEkr2 = value;
        }

        private string urlReceiverAttachmentsServiceECommerce;
        /// <summary>
        /// Url služby pre spracovanie príloh podaní a zásielok v strane EKR prijímateľa.
        /// </summary>
        public string UrlReceiverAttachmentsServiceECommerce
        {
            get => urlReceiverAttachmentsServiceECommerce;
            set => urlReceiverAttachmentsServiceECommerce = value;
        }

        /// <summary>
        /// Proxy settings, including the password, are kept as plain strings and returned unchanged
        /// by the getters. An empty ProxyServer is not treated differently from null here.
        /// </summary>
        private string proxyServer;
        private string proxyName;
        private string proxyPassword;
        private string proxyDomain;
        private string environment;
        private string actualVersionUri;

        public string ProxyDomain
        {
            get => proxyDomain;
            set => proxyDomain = value;
        }

        public string ProxyServer
        {
            get => proxyServer;
            set => proxyServer = value;
        }

        public string ProxyName
        {
            get => proxyName;
            set => proxyName = value;
        }

        public string ProxyPassword
        {
            get => proxyPassword;
            set => proxyPassword = value;
        }

        /// <summary>
        /// developement - Testovacie prostredie
        /// production - Produkčné prostredie
        /// </summary>
        public string Environment
        {
            // Not checked against the two values listed above; any other string is stored
            // unchanged.
            get => this.environment;

            set => this.environment = value;
        }

        public string ActualVersionUri
        {
            // Stored as given, with no format check.
            get => this.actualVersionUri;

            set => this.actualVersionUri = value;
        }
    }
}
