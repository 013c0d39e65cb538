/*
 * Manages this COM-visible client's configuration file and its three downloaded code-list
 * ("dials") files. The COM registration hooks add a Control subkey and a CodeBase value under the
 * class key, and the object-safety methods report fixed options. ConfigSave copies values from
 * ConfigParameters into the appSettings and WCF client endpoint addresses of the file at
 * MainConfigPath. ConfigExport and ConfigImport read or replace that file whole. The three
 * download methods share one flow: load the settings, hash the local file, send the hash with a
 * login cookie, then keep the file or overwrite it with the decompressed reply; the GetData and
 * GetPath methods read that file or return its path. Failures are logged and stored in
 * errorMessage, and the method returns false or "".
 */
using System;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;

using Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;
using Lorbenia.Cep.Ekr.Interface.Utils;

namespace Lorbenia.Cep.Ekr.Interface.Admin
{
    /// <summary>
    /// Class for configurates client system.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("2A1784FA-242E-439F-AF34-E93B36EB411F")]
    [ProgId("Lorbenia.Cep.Ekr.Interface.Admin")]
    public class Admin : BaseClass, IAdmin, IObjectSafety
    {
        /// <summary>
        /// Holds the message of the last failure; it is set by every catch block and by the format
        /// check in ConfigImport, and only ConfigSave clears it, so it describes the last failure
        /// rather than necessarily the last call.
        /// </summary>
        private string errorMessage;

        /// <summary>
        /// COM creation through the ProgId needs a public parameterless constructor; all state
        /// comes later from ConfigLoad and ConfigParameters.
        /// </summary>
        public Admin()
        {
        }

        [ComRegisterFunction]
        public static void RegisterClass(String key)
        {
            StringBuilder k = new StringBuilder(key);
            // Strip off HKEY_CLASS_ROOT\ portion
            k.Replace(@"HKEY_CLASSES_ROOT\", "");
            // The key is opened writable (second argument true) because a subkey and a value are
            // added below it; after the prefix is removed, the path is relative to
            // Registry.ClassesRoot.
            Microsoft.Win32.RegistryKey keyCLSID =
              Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(k.ToString(), true);

            // Creates an empty Control subkey under the class key; the handle is closed at once
            // because nothing is written into it.
            Microsoft.Win32.RegistryKey key1 = keyCLSID.CreateSubKey("Control");
            key1.Close();
            // Set the CodeBase value of the InprocServer32 subkey.
            Microsoft.Win32.RegistryKey key2 =
              keyCLSID.OpenSubKey("InprocServer32", true);
            // CodeBase receives the location of the executing assembly, so COM can load the DLL
            // from that path.
            key2.SetValue("CodeBase", Assembly.GetExecutingAssembly().CodeBase);
            key2.Close();

            // keyCLSID is closed last because key1 and key2 were opened beneath it.
            keyCLSID.Close();
        }

        [ComUnregisterFunction]
        public static void UnregisterClass(String key)
        {
            StringBuilder k = new StringBuilder(key);
            // Strip off HKEY_CLASS_ROOT\ portion
            k.Replace(@"HKEY_CLASSES_ROOT\", "");


            Microsoft.Win32.RegistryKey keyCLSID =
              Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(k.ToString(), true);
            // The false argument makes the delete do nothing when Control is absent, so
            // unregistering twice does not throw.
            keyCLSID.DeleteSubKey("Control", false);
            Microsoft.Win32.RegistryKey key2 =
              keyCLSID.OpenSubKey("InprocServer32", true);
            keyCLSID.DeleteSubKey("CodeBase", false);
            keyCLSID.Close();
        }

        /// <summary>
        /// Ignores riid and reports the same combined flags as both supported and enabled for
        /// whatever interface is queried.
        /// </summary>
        public int GetInterfaceSafetyOptions(ref Guid riid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            pdwSupportedOptions = NativeMethods.INTERFACESAFE_FOR_UNTRUSTED_CALLER | NativeMethods.INTERFACESAFE_FOR_UNTRUSTED_DATA;
            pdwEnabledOptions = NativeMethods.INTERFACESAFE_FOR_UNTRUSTED_CALLER | NativeMethods.INTERFACESAFE_FOR_UNTRUSTED_DATA;
            return NativeMethods.S_OK;
        }
        /// <summary>
        /// Accepts any requested options without checking or storing them and always returns S_OK,
        /// so GetInterfaceSafetyOptions keeps reporting the same fixed values.
        /// </summary>
        public int SetInterfaceSafetyOptions(ref Guid riid, int dwOptionSetMask, int dwEnabledOptions)
        {
            
            return NativeMethods.S_OK;
        }

        /// <summary>
        /// Nastavenie adresy webovej sluzby v konfiguracnom subore
        /// </summary>
        /// <param name="configuration">konfiguracny subor</param>
        /// <param name="endpointName">Nazov endpointu</param>
        /// <param name="addressNewValue">Nova hodnota pre atribut address</param>
        private void setAddress(Configuration configuration, string endpointName, string addressNewValue)
        {
            // Changes only the in-memory configuration, and ConfigSave persists it. A null
            // configuration, a missing system.serviceModel group, a client section of another type
            // or an unmatched name all leave it unchanged without error, while a bad URL throws
            // out to the caller.
            try
            {
                if (configuration != null)
                {

                    /* Nacitanie sekcie nastaveni*/
                    ConfigurationSectionGroup configurationSectionGroup = configuration.GetSectionGroup("system.serviceModel");
                    if (configurationSectionGroup != null)
                    {
                        ConfigurationSection section = configurationSectionGroup.Sections["client"];
                        /* Vyber klientskeho endpointu*/
                        if (section is System.ServiceModel.Configuration.ClientSection)
                        {
                            // The section is fetched again by the same key and cast; the is-check
                            // just above guarantees that the cast succeeds.
                            System.ServiceModel.Configuration.ClientSection clientSection = (System.ServiceModel.Configuration.ClientSection)configurationSectionGroup.Sections["client"];

                            System.ServiceModel.Configuration.ChannelEndpointElementCollection endpointsCollection = clientSection.Endpoints;

                            // The name comparison is ordinal and case-sensitive, and if several
                            // endpoints share the name, each one gets the new address.
                            foreach (System.ServiceModel.Configuration.ChannelEndpointElement endpointElement in endpointsCollection)
                            {
                                /*Nastavenie addresy pre vybraty endpoint*/
                                if (endpointElement.Name == endpointName)
                                {
                                    // new Uri parses the string here: an empty or relative value
                                    // throws UriFormatException and null throws
                                    // ArgumentNullException, and either one ends the whole save.
                                    endpointElement.Address = new Uri(addressNewValue);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Chybova hlaska
        /// </summary>
        public string ErrorMessage
        {
            // Read-only for COM callers; the value is written only inside this class.
            get { return errorMessage; }

        }

        /// <summary>
        /// Save configuration parameters to the config file
        /// </summary>
        /// <returns>True if configuration has been created</returns>
        public bool ConfigSave()
        {
            // Clears the earlier message so that a successful save leaves ErrorMessage empty.
            errorMessage = "";

            try
            {

                // ExeConfigurationFileMap lets the configuration API open an arbitrary file path
                // instead of the host process's own config file.
                ExeConfigurationFileMap configFile = new ExeConfigurationFileMap();

                /* Nacitanie configuracneho suboru */
                configFile.ExeConfigFilename = MainConfigPath;
               
                // ConfigurationUserLevel.None opens the file without user-level overlays; nothing
                // reaches the disk until Save at the end.
                Configuration mappedConfig = ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);

                /*Ulozenie vstupnych hodnot do nastaveniach*/
                mappedConfig.AppSettings.Settings["AcceptInvalidSSL"].Value = ConfigParameters.AcceptInvalidSSL.ToString();

                // Each appSettings key must already exist in the file, because the indexer yields
                // null for a missing key. The .Value access then throws, and the catch returns
                // false before Save runs.
                mappedConfig.AppSettings.Settings["EnableLog"].Value = ConfigParameters.EnableLog.ToString();
                mappedConfig.AppSettings.Settings["LogPath"].Value = ConfigParameters.LogPath;

                mappedConfig.AppSettings.Settings["SignatureDigestAlg"].Value = ConfigParameters.SignatureDigestAlg;
                mappedConfig.AppSettings.Settings["SignaturePolicyUri"].Value = ConfigParameters.SignaturePolicyUri;

                mappedConfig.AppSettings.Settings["ProxyServer"].Value = ConfigParameters.ProxyServer;
                mappedConfig.AppSettings.Settings["ProxyName"].Value = ConfigParameters.ProxyName;
                mappedConfig.AppSettings.Settings["ProxyPassword"].Value = ConfigParameters.ProxyPassword;
                mappedConfig.AppSettings.Settings["ProxyDomain"].Value = ConfigParameters.ProxyDomain;

                /*Nastavenie adres webovych sluzieb*/
                this.setAddress(mappedConfig, "WSHttpBinding_IElektronickeSluzby", ConfigParameters.UrlElectronicService);
                // Endpoint names must match the name attributes in the file exactly; an absent
                // name is skipped silently.
                this.setAddress(mappedConfig, "HistComSoap", ConfigParameters.UrlHistService);
                this.setAddress(mappedConfig, "ReceiverExtSystemSoap", ConfigParameters.UrlReceiverService);
                this.setAddress(mappedConfig, "AttachmentsHistComSoap", ConfigParameters.UrlHistAttachmentsService);
                this.setAddress(mappedConfig, "ReceiverAttachmentsExtSystemSoap", ConfigParameters.UrlReceiverAttachmentsService);

                // This group sets the Ekr2 endpoints, and the next group, starting with
                // WSHttpBinding_IElektronickeSluzby1, sets the ECommerce endpoints. Each endpoint
                // takes its own ConfigParameters URL.
                this.setAddress(mappedConfig, "ReceiverExtSystemSoapEkr2", ConfigParameters.UrlReceiverServiceEkr2);
                this.setAddress(mappedConfig, "HistKomSoapEkr2", ConfigParameters.UrlHistServiceEkr2);
                this.setAddress(mappedConfig, "ReceiverAttachmentsExtSystemSoapEkr2", ConfigParameters.UrlReceiverAttachmentsServiceEkr2);
                this.setAddress(mappedConfig, "AttachmentsHistComSoapEkr2", ConfigParameters.UrlHistAttachmentsServiceEkr2);

                this.setAddress(mappedConfig, "WSHttpBinding_IElektronickeSluzby1", ConfigParameters.UrlECommerceElectronicService);
                this.setAddress(mappedConfig, "ReceiverExtSystemSoapECommerce", ConfigParameters.UrlReceiverServiceECommerce);
                this.setAddress(mappedConfig, "HistKomSoapECommerce", ConfigParameters.UrlHistServiceECommerce);
                /*Ulozenie vsetkych hodnot do konfiguracneho suboru*/
                mappedConfig.Save();
              
            }
            catch (Exception ex)
            {
                // Any failure before Save (a missing key, a bad URL) leaves the file on disk
                // unchanged, because every edit above was made only in memory.
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.ConfigSave : " + ex.Message, ErrorLog.LogType.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Vystupny xml subor s nastaveniami sluzieb
        /// </summary>
        /// <returns>Result as a string</returns>
        public string ConfigExport()
        {
            try
            {
                // Returns the raw file text unchanged; a missing or unreadable file goes to the
                // catch.
                return File.ReadAllText(MainConfigPath);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.ConfigExport -1: " + ex.Message, ErrorLog.LogType.Error);

                // "" is also the failure value, so a caller reads ErrorMessage to tell a failure
                // from an empty file.
                return "";
            }
        }


        /// <summary>
        /// Import nastavenni. Importena konfigurace se zkusi otevrit, pokud uspeje je pouzita.
        /// </summary>
        /// <returns>True pokud se podarilo konfiguraci import</returns>
        public bool ConfigImport(string path)
        {

            try
            {


                // The candidate file is checked with ConfigImportTester before anything is
                // touched; a null result rejects it and leaves the current configuration in place.
                if (ConfigImportTester(path) == null)
                {
                    errorMessage = "Konfiguračný súbor nemá správny formát.";
                    return false;
                }

                // Delete followed by WriteAllText replaces the whole main file with the imported
                // text; File.Delete does not throw when the file is already absent.
                File.Delete(MainConfigPath);

                File.WriteAllText(MainConfigPath, File.ReadAllText(path));



            }
            catch (Exception ex)
            {


                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.ConfigImport : " + ex.Message, ErrorLog.LogType.Error);

                // Exceptions from the tester or from file I/O are reported through ErrorMessage
                // and a false return.
                return false;
            }

            return true;
        }

        /// <summary>

        /// Stiahnutie uctovnych dialov z portálu EKR

        /// </summary>
        /// <returns>True pokud se stahovani podarilo</returns>

        public bool DialsGet()
        {
            // client starts as null so the finally block can still call CloseServiceClient when
            // creating the client fails.
            IElektronickeSluzby client = null;
            try
            {
                /* Nacitanie nastaveni*/
                this.ConfigLoad();

                /*Vytvorenie klienta*/
                client = ServiceClient.CreateMrpClient(this.ConfigParameters);

                /* Vstupne parametre pre vyziadanie ciselnikov*/
                String reply = null;
                // When no local file exists yet, the literal "0" is sent in place of a hash.
                string sha256 = "0";
                // The file is read as text and re-encoded as UTF-8 before hashing. The 32-byte
                // SHA-256 digest becomes a 44-character Base64 string, which is what the service
                // receives.
                if (File.Exists(DialsPath))
                {
                    using (FileStream fs = new FileStream(DialsPath, FileMode.Open, FileAccess.Read, FileShare.Read, 65536, FileOptions.SequentialScan))
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fs))
                    {
                        string hashString = streamReader.ReadToEnd();
                        SHA256 sha256Hash = new SHA256Managed();
                        sha256 = Convert.ToBase64String(sha256Hash.ComputeHash(System.Text.Encoding.UTF8.GetBytes(hashString)));
                    }
                }
                

                /*Ziskanie pristupoveho tokenu pre vyziadanie ciselnikov*/
                using (new OperationContextScope(client as IContextChannel))
                {
                    // OperationContextScope makes OperationContext.Current refer to this client's
                    // channel, so the cookie property attached below applies only to calls made
                    // inside the using block.
                    TokenDescriptor tokenDescriptor = Communication.Communication.GetTokenDescriptor();
                    /* Nastavenie hlavičky z premennej tokenDescriptor skombinuje tokenDescriptor.TokenId s tokenDescriptor.TokenCheck oddelene znakom

                      System.ServiceModel sa nastaví do properties volania, odkial je pri volani metody v komunikacnom stacku odchyteny a
                      pridany do http hlavicky ako “Cookie: IamTokenDescriptor=<TokenId>:<TokenCheck>"
                       */
                    var requestProperty = new HttpRequestMessageProperty();
                    if (tokenDescriptor != null)
                    {                                                            
                        requestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + tokenDescriptor.TokenId + ":" + tokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    }
                    else
                    {
                        // Without a token the service call is never attempted; the catch turns
                        // this into false with the message in ErrorMessage.
                        throw new Exception("Nepríhlasený používateľ.");
                    }
                    
                    // The reply is handled in three ways below: empty means failure, "1" means
                    // success with no change, and anything else is Base64 text of GZip data.
                    reply = client.PoskytnutieCiselnikovPreIntegraciuDeklarantov(sha256);
                }
                
                

                // A null or empty reply counts as a failure and ends in the catch.
                if (string.IsNullOrEmpty(reply))
                    throw new Exception("Nepodarilo sa načítať číselníky.");

                // "1" returns success without touching the local file, and DsDialsEkr is not reset
                // in this case.
                if (reply == "1")
                    return true;

                // FromBase64String throws FormatException on any text that is not Base64, which
                // ends in the catch with false.
                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(reply)))

                using (MemoryStream destination = new MemoryStream())
                {
                    // The whole reply is decompressed into memory first, so a corrupt payload
                    // throws before the target file is opened and the existing file survives.
                    using (var sourceStream = new GZipStream(ms, CompressionMode.Decompress))
                    {
                        byte[] buffer = new byte[16384];
                        int length;
                        // Copies in chunks of 16384 bytes until Read returns 0, which marks the
                        // end of the decompressed data.
                        while ((length = sourceStream.Read(buffer, 0, buffer.Length)) != 0)
                        {
                            destination.Write(buffer, 0, length);

                        }
                    }
                    // FileMode.Create creates the file or truncates an existing one, and
                    // FileShare.None keeps other openers out while it is written.
                    using (var fileStream = new FileStream(DialsPath, FileMode.Create, FileAccess.Write, FileShare.None, 65536, false))
                    {
                        // Resetting Position to 0 is required because the writes above left the
                        // stream at its end, and CopyTo would otherwise copy nothing.
                        destination.Position = 0;
                        destination.CopyTo(fileStream);
                    }

                }
                // Runs only after a new file has been written; it sets the static DsDialsEkr to
                // null so it no longer holds data from the replaced file.
                Communication.Communication.DsDialsEkr = null;
             
                



                return true;
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsGet: " + this.errorMessage, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                return false;
            }
            finally
            {
                // Runs on every exit path, including the early return on "1" and the case where
                // client is still null.
                ServiceClient.CloseServiceClient((IClientChannel)client, ConfigParameters);

            }


        }

        /// <summary>
        /// Stiahnutie uctovnych dialov z portálu EKR2

        /// </summary>
        /// <returns>True pokud se stahovani  podarilo</returns>

        public bool DialsEKR2Get()
        {
            // Follows the same steps as DialsGet but uses DialsEkr2Path and DsDialsEkr2, and it
            // falls back between two service operations.
            IElektronickeSluzby client = null;
            try
            {
                /* Nacitanie nastaveni*/
                this.ConfigLoad();

               
                /*Vytvorenie klienta*/
                client = ServiceClient.CreateMrpClient(this.ConfigParameters);

                /* Vstupne parametre pre vyziadanie ciselnikov*/
                String reply = null;
                string sha256 = "0";
                if (File.Exists(DialsEkr2Path))
                {
                    using (FileStream fs = new FileStream(DialsEkr2Path, FileMode.Open, FileAccess.Read, FileShare.Read, 65536, FileOptions.SequentialScan))
                    using (StreamReader streamReader = new StreamReader(fs))
                    {
                        string hashString = streamReader.ReadToEnd();
                        SHA256 sha256Hash = new SHA256Managed();
                        sha256 = Convert.ToBase64String(sha256Hash.ComputeHash(Encoding.UTF8.GetBytes(hashString)));
                    }
                }


                /*Ziskanie pristupoveho tokenu pre vyziadanie ciselnikov*/
                using (new OperationContextScope(client as IContextChannel))
                {
                    TokenDescriptor tokenDescriptor = Communication.Communication.GetTokenDescriptor();
                    /* Nastavenie hlavičky z premennej tokenDescriptor skombinuje tokenDescriptor.TokenId s tokenDescriptor.TokenCheck oddelene znakom

                      System.ServiceModel sa nastaví do properties volania, odkial je pri volani metody v komunikacnom stacku odchyteny a
                      pridany do http hlavicky ako “Cookie: IamTokenDescriptor=<TokenId>:<TokenCheck>"
                       */

                    var requestProperty = new HttpRequestMessageProperty();
                    if (tokenDescriptor != null)
                    {
                        requestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + tokenDescriptor.TokenId + ":" + tokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    }
                    else
                    {
                        throw new Exception("Nepríhlasený používateľ.");
                    }

                    // The TUCEP operation is tried first. Any exception from it, whatever the
                    // cause, triggers a second call to the Ekr2 operation with the same hash,
                    // still inside the same scope and so with the same cookie.
                    try
                    {
                        reply = client.PoskytnutieCiselnikovPreIntegraciuDeklarantovTUCEP(sha256);
                    }
                    catch
                    {
                        // If this fallback also throws, the exception reaches the outer catch and
                        // the method returns false.
                        reply = client.PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(sha256);
                    }
                    
                }

                if (string.IsNullOrEmpty(reply))
                    throw new Exception("Nepodarilo sa načítať číselníky.");

                if (reply == "1")
                    return true;

                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(reply)))

                using (MemoryStream destination = new MemoryStream())
                {
                    using (var sourceStream = new GZipStream(ms, CompressionMode.Decompress))
                    {
                        byte[] buffer = new byte[16384];
                        int length;
                        while ((length = sourceStream.Read(buffer, 0, buffer.Length)) != 0)
                        {
                            destination.Write(buffer, 0, length);                            

                        }
                    }
                    using (var fileStream = new FileStream(DialsEkr2Path, FileMode.Create, FileAccess.Write, FileShare.None, 65536, false))
                    {
                        destination.Position = 0;
                        destination.CopyTo(fileStream);
                    }

                }

                // Reached only after a new file has been written; the "1" reply returns earlier
                // and leaves DsDialsEkr2 as it was.
                Communication.Communication.DsDialsEkr2 = null;
                return true;
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsEkr2Get: " + this.errorMessage, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                return false;
            }
            finally
            {
                ServiceClient.CloseServiceClient((IClientChannel)client, ConfigParameters);
            }


        }
        /// <summary>
        /// This variant uses the ECommerce proxy types, its own client from
        /// CreateECommerceMrpClient, its own token from GetTokenDescriptorECommerce and
        /// DialsECommercePath. Apart from that, it follows the same steps as DialsGet.
        /// </summary>
        public bool DialsECommerceGet()
        {
            ECommerceElektronickeSluzbyService.IElektronickeSluzby client = null;
            try
            {
               

                /* Nacitanie nastaveni*/
                this.ConfigLoad();

                /*Vytvorenie klienta*/
                client = ServiceClient.CreateECommerceMrpClient(this.ConfigParameters);

                /* Vstupne parametre pre vyziadanie ciselnikov*/
                String reply = null;
                string sha256 = "0";
                if (File.Exists(DialsECommercePath))
                {
                    using (FileStream fs = new FileStream(DialsECommercePath, FileMode.Open, FileAccess.Read, FileShare.Read, 65536, FileOptions.SequentialScan))
                    using (StreamReader streamReader = new StreamReader(fs))
                    {
                        string hashString = streamReader.ReadToEnd();
                        SHA256 sha256Hash = new SHA256Managed(); ;
                        sha256 = Convert.ToBase64String(sha256Hash.ComputeHash(Encoding.UTF8.GetBytes(hashString)));
                    }
                }

                /*Ziskanie pristupoveho tokenu pre vyziadanie ciselnikov*/
                using (new OperationContextScope(client as IContextChannel))
                {
                    ECommerceElektronickeSluzbyService.TokenDescriptor tokenDescriptor = Communication.Communication.GetTokenDescriptorECommerce();
                    /* Nastavenie hlavičky z premennej tokenDescriptor skombinuje tokenDescriptor.TokenId s tokenDescriptor.TokenCheck oddelene znakom

                      System.ServiceModel sa nastaví do properties volania, odkial je pri volani metody v komunikacnom stacku odchyteny a
                      pridany do http hlavicky ako “Cookie: IamTokenDescriptor=<TokenId>:<TokenCheck>"
                       */

                    var requestProperty = new HttpRequestMessageProperty();
                    if (tokenDescriptor != null)
                    {
                        requestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + tokenDescriptor.TokenId + ":" + tokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    }
                    else
                    {
                        throw new Exception("Nepríhlasený používateľ.");
                    }

                    // On the ECommerce client, the Ekr2-named operation is called directly with no
                    // fallback.
                    reply = client.PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(sha256);
                }

                if (string.IsNullOrEmpty(reply))
                    throw new Exception("Nepodarilo sa načítať číselníky.");

                if (reply == "1")
                    return true;

                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(reply)))

                using (MemoryStream destination = new MemoryStream())
                {
                    using (var sourceStream = new GZipStream(ms, CompressionMode.Decompress))
                    {
                        byte[] buffer = new byte[16384];
                        int length;
                        while ((length = sourceStream.Read(buffer, 0, buffer.Length)) != 0)
                        {
                            destination.Write(buffer, 0, length);
                        }
                    }
                    using (var fileStream = new FileStream(DialsECommercePath, FileMode.Create, FileAccess.Write, FileShare.None, 65536, false))
                    {
                        destination.Position = 0;
                        destination.CopyTo(fileStream);
                    }
                }

                // Reached only after the ECommerce file has been replaced.
                Communication.Communication.DsDialsECommerce = null;
                return true;
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsECommerceGet: " + this.errorMessage, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                return false;
            }
            finally
            {
                ServiceClient.CloseServiceClient((IClientChannel)client, ConfigParameters);
            }


        }

        /// <summary>
        /// Citanie dialov pre ekr2
        /// </summary>
        /// <returns>dialy vo formate xml</returns>
        /// 
        public string DialsEKR2GetData()
        {
            // Stays null until the read succeeds; every failure returns "" instead.
            String dials = null;
            try
            {
                /* Nacitanie dialov*/

                using (FileStream fs = new FileStream(DialsEkr2Path, FileMode.Open, FileAccess.Read, FileShare.Read, 65536, FileOptions.SequentialScan))
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fs))
                {
                    // StreamReader picks the encoding from a byte order mark and falls back to
                    // UTF-8.
                    dials = streamReader.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsEkr2GetData -1: " + ex.Message, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                // A file that was never downloaded, or one held open by a running download with
                // FileShare.None, ends here with "" and the I/O message in ErrorMessage.
                return "";
            }


            return dials;
        }
        

        /// <summary>
        /// Citanie dialov
        /// </summary>
        /// <returns>dialy vo formate xml</returns>

        public string DialsGetData()
        {
            // Reads the whole file at DialsPath and behaves the same way as DialsEKR2GetData on
            // failure.
            String dials = null;
            try
            {

                
                /* Nacitanie dialov*/

                   using (FileStream fs = new FileStream(DialsPath, FileMode.Open, FileAccess.Read, FileShare.Read, 65536, FileOptions.SequentialScan))
                   using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fs))
                   {
                       dials = streamReader.ReadToEnd();
                   }
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsGetData -1: " + ex.Message, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                return "";
            }


            return dials;
        }

        public string DialsECommerceGetData()
        {
            // Reads the whole file at DialsECommercePath and behaves the same way as the other
            // GetData methods on failure.
            String dials = null;
            try
            {


                /* Nacitanie dialov*/

                using (FileStream fs = new FileStream(DialsECommercePath, FileMode.Open, FileAccess.Read, FileShare.Read, 65536, FileOptions.SequentialScan))
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fs))
                {
                    dials = streamReader.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsECommerceGetData -1: " + ex.Message, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                return "";
            }


            return dials;
        }



        /// <summary>
        /// Citanie cesty k suboru s diakmi pre ekr2
        /// </summary>
        /// <returns>cesta k suboru s diakmi</returns>
        public string DialsEKR2GetPath()
        {

            // Returns the configured path without checking that the file exists; the catch matters
            // only if reading DialsEkr2Path throws.
            try
            {

                return DialsEkr2Path;
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsEkr2GetPath -1: " + ex.Message, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                return "";
            }


        }

        /// <summary>
        /// Citanie cesty k suboru s diakmi
        /// </summary>
        /// <returns>cesta k suboru s diakmi</returns>
        public string DialsGetPath()
        {

            // Returns DialsPath as it is, whether or not DialsGet has created the file yet.
            try
            {
              
                return DialsPath;
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsGetPath -1: " + ex.Message, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                return "";
            }


        }

        public string DialsECommerceGetPath()
        {

            // Returns DialsECommercePath as it is, whether or not DialsECommerceGet has created
            // the file yet.
            try
            {

                return DialsECommercePath;
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Admin.DialsECommerceGetPath -1: " + ex.Message, Lorbenia.Cep.Ekr.Interface.Utils.ErrorLog.LogType.Error);

                return "";
            }


        }


    }
}
