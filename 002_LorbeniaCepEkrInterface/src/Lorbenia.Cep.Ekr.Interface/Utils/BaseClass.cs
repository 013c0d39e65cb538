/*
 * Finds the files kept beside the library assembly (its app.config and three dial files) and turns
 * that config into a ConfigParameters object. The ConfigParameters getter loads lazily through
 * ConfigLoad, which opens the file with OpenConfiguration and passes it to readConfigParameters.
 * ConfigImportTester runs the same two steps on another file only to check it. CustomClientChannel
 * also calls OpenConfiguration to read endpoints and bindings.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.ServiceModel.Configuration;

using Lorbenia.Cep.Ekr.Interface.OutputClass;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    /// <summary>
    /// Spolocny zaklad tried Communication a Admin: cesty k suborom kniznice a konfiguracne parametre z app.config
    /// </summary>
    public class BaseClass
    {
        /// <summary>
        /// Cache for ConfigParameters; it is null until the first successful load and is replaced
        /// by each ConfigLoad.
        /// </summary>
        private ConfigParameters configParameters;

        /// <summary>
        /// Adresar, v ktorom je kniznica nainstalovana (app.config a subory s dialmi su vedla nej)
        /// </summary>
        private static string assemblyDirectory
        {
            get { return Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath); }
        }

        /// <summary>
        /// Konfiguracny subor kniznice
        /// </summary>
        public static string MainConfigPath
        {
            get { return Path.Combine(assemblyDirectory, "app.config"); }
        }

        /// <summary>
        /// Subor s dialmi EKR
        /// </summary>
        public static string DialsPath
        {
            get { return Path.Combine(assemblyDirectory, "Dials.xml"); }
        }

        /// <summary>
        /// Subor s dialmi EKR2
        /// </summary>
        public static string DialsEkr2Path
        {
            get { return Path.Combine(assemblyDirectory, "DialsEkr2.xml"); }
        }

        /// <summary>
        /// Subor s dialmi ECommerce
        /// </summary>
        public static string DialsECommercePath
        {
            get { return Path.Combine(assemblyDirectory, "DialsECommerce.xml"); }
        }

        /// <summary>
        /// Konfiguracne parametre (nacitane z konfiguracneho suboru pri prvom pouziti)
        /// </summary>
        public ConfigParameters ConfigParameters
        {
            get
            {
                // If loading throws, the field stays null and the exception reaches the caller, so
                // the next access reads the file again.
                if (configParameters == null)
                    ConfigLoad();
                return configParameters;
            }
        }

        /// <summary>
        /// Nacitanie konfiguracnych parametrov z konfiguracneho suboru
        /// </summary>
        protected void ConfigLoad()
        {
            // Replaces any cached parameters, so calling it again picks up changes made to the
            // file.
            configParameters = readConfigParameters(OpenConfiguration(MainConfigPath));
        }

        /// <summary>
        /// Skusi otvorit a precitat konfiguracny subor
        /// </summary>
        /// <param name="path">cesta ku konfiguracnemu suboru</param>
        /// <returns>Konfiguracia, alebo null ak subor nie je platna konfiguracia</returns>
        protected Configuration ConfigImportTester(string path)
        {
            // A missing file gives null, the same answer as an unreadable or invalid one.
            if (!File.Exists(path))
                return null;
            try
            {
                Configuration configuration = OpenConfiguration(path);
                // Parsed only to see whether it throws; the result is discarded and the cached
                // parameters are left as they were.
                readConfigParameters(configuration);
                return configuration;
            }
            catch (Exception)
            {
                // Any exception counts as an invalid configuration.
                return null;
            }
        }

        /// <summary>
        /// Otvori konfiguracny subor na ceste path
        /// </summary>
        internal static Configuration OpenConfiguration(string path)
        {
            ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
            fileMap.ExeConfigFilename = path;
            return ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
        }

        private static ConfigParameters readConfigParameters(Configuration configuration)
        {
            // The Settings indexer gives null for an absent key, and the ?. below turns that into
            // a null value.
            KeyValueConfigurationCollection settings = configuration.AppSettings.Settings;
            ConfigParameters parameters = new ConfigParameters();

            // Convert.ToBoolean of null is false, so a missing flag means false; text other than
            // true or false (in any letter case) throws FormatException and fails the whole load.
            parameters.EnableLog = Convert.ToBoolean(settings["EnableLog"]?.Value);
            // String settings are null when their key is absent.
            parameters.LogPath = settings["LogPath"]?.Value;
            parameters.AcceptInvalidSSL = Convert.ToBoolean(settings["AcceptInvalidSSL"]?.Value);
            parameters.SignatureDigestAlg = settings["SignatureDigestAlg"]?.Value;
            parameters.SignaturePolicyUri = settings["SignaturePolicyUri"]?.Value;
            parameters.ProxyServer = settings["ProxyServer"]?.Value;
            parameters.ProxyName = settings["ProxyName"]?.Value;
            parameters.ProxyPassword = settings["ProxyPassword"]?.Value;
            parameters.ProxyDomain = settings["ProxyDomain"]?.Value;
            parameters.Environment = settings["Environment"]?.Value;
            parameters.ActualVersionUri = settings["ActualVersionUri"]?.Value;

            /* Adresy webovych sluzieb podla nazvu klientskeho endpointu */
            ClientSection clientSection = ServiceModelSectionGroup.GetSectionGroup(configuration)?.Client;
            // Without a system.serviceModel client section, every service URL stays null.
            if (clientSection != null)
            {
                // Endpoints are told apart by name only: unknown names are skipped, and if a name
                // repeats, the last endpoint's address is kept.
                foreach (ChannelEndpointElement endpoint in clientSection.Endpoints)
                {
                    string address = endpoint.Address?.ToString();
                    switch (endpoint.Name)
                    {
                        // EKR and ECommerce each map five URLs (electronic, receiver, history and
                        // two attachment services); EKR2 maps four, with no electronic service
                        // URL.
                        case "WSHttpBinding_IElektronickeSluzby": parameters.UrlElectronicService = address; break;
                        case "HistComSoap": parameters.UrlHistService = address; break;
                        case "ReceiverExtSystemSoap": parameters.UrlReceiverService = address; break;
                        case "AttachmentsHistComSoap": parameters.UrlHistAttachmentsService = address; break;
                        case "ReceiverAttachmentsExtSystemSoap": parameters.UrlReceiverAttachmentsService = address; break;
                        case "ReceiverExtSystemSoapEkr2": parameters.UrlReceiverServiceEkr2 = address; break;
                        case "HistKomSoapEkr2": parameters.UrlHistServiceEkr2 = address; break;
                        case "ReceiverAttachmentsExtSystemSoapEkr2": parameters.UrlReceiverAttachmentsServiceEkr2 = address; break;
                        case "AttachmentsHistComSoapEkr2": parameters.UrlHistAttachmentsServiceEkr2 = address; break;
                        case "WSHttpBinding_IElektronickeSluzby1": parameters.UrlECommerceElectronicService = address; break;
                        case "ReceiverExtSystemSoapECommerce": parameters.UrlReceiverServiceECommerce = address; break;
                        case "HistKomSoapECommerce": parameters.UrlHistServiceECommerce = address; break;
                        case "ReceiverAttachmentsExtSystemSoapECommerce": parameters.UrlReceiverAttachmentsServiceECommerce = address; break;
                        case "AttachmentsHistComSoapECommerce": parameters.UrlHistAttachmentsServiceECommerce = address; break;
                    }
                }
            }

            return parameters;
        }
    }
}
