/*
 * Declares the class that is exposed through COM, together with its shared state, and implements
 * certificate login against the CEP and eCommerce login services. Each login asks the service for
 * a challenge and signs it, either with dSigXades inside LoginC or LoginCECommerce, or by the
 * caller between a Begin call and an End call. The signed XML is then posted back. When the
 * service returns code "0", the returned token is stored in a static field together with the login
 * time, and the send methods read these later. Lazily loaded static DataSets hold dial data read
 * from XML files. The COM registration functions and the IObjectSafety members let the class be
 * hosted as a control.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Text;
using System.Reflection;
using System.Security.Cryptography;
using System.Data;
using System.Configuration;
using System.ServiceModel;
using Microsoft.Win32;

using Lorbenia.Cep.Ekr.Interface.Utils;
using Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;
using Lorbenia.Cep.Ekr.Interface.OutputClass;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    //---------------------- [Communication] -------------------------
    [ProgId("Lorbenia.Cep.Ekr.Interface.Communication")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("8D09BBFA-2D93-47AF-BD68-641C1E21F673")]
    public partial class Communication : BaseClass, ICommunication, IObjectSafety
    {
        /// <summary>
        /// Passed to AddXmlObject during login in the schema position; transform fills the
        /// transform position.
        /// </summary>
        private string schema = "";
        private string transform = "";

        /// <summary>
        /// The login schema, namespace and XSLT locations passed with the challenge object to
        /// AddXmlObject.
        /// </summary>
        private const string loginXsdUri = "http://forms.example/Formulare/Sprievodka_v02.xsd";
        private const string loginXsdNSUri = "http://forms.example/Formulare/Sprievodka_v02";
        private const string loginXsltUri = "http://portal.example/Formulare/xslt/Sprievodka_v02.xslt";
        private const string loginDescription = "desc ";

        /// <summary>
        /// Holds the reason for the last failure. Each public method clears it on entry and signals
        /// failure through a false or null return.
        /// </summary>
        private string errorMessage = "";
        private string currentSignature = null;
        private XmlNode currentDataObject = null;

        XmlTextWriter xw = null;
        Dictionary<string, string> dataObjects = null;
        Dictionary<string, string> dataObjectsHash = null;
        Dictionary<string, string> signatureObjects = null;
        Dictionary<string, bool> referencedDataObject = null;
        List<DataEnvelopeAttrs> dataEnvelopeAttrs = null;
        Dictionary<string, string> dispatchDataObjects = null;
        const int maxPdfSize = 10485760;

        private const string ds = "http://www.w3.org/2000/09/xmldsig#";
        private const string xades = "http://uri.etsi.org/01903/v1.3.2#";
        private const string xzep = "http://signing.example/ep/signature_formats/xades_zep/v1.1";
        private const string xzepds = "http://signing.example/ep/signature_formats/xades_zep_data_signatures/v1.1";

        /// <summary>
        /// IAM token
        /// </summary>
        static TokenDescriptor iamTokenDescriptor = null;
        /// <summary>
        /// IAM token pre ECM instanciu
        /// </summary>
        static ECommerceElektronickeSluzbyService.TokenDescriptor iamTokenDescriptorECommerce = null;

        List<OutputClass.Attachment> attachmentsInCache = null;
        List<OutputClass.Attachment> attachmentsInCacheEkr2 = null;

        /// <summary>
        /// Both times start at DateTime.MinValue and are set to DateTime.Now after each successful
        /// login. The send methods compare them with ValidTokenHours to decide whether to add a
        /// re-login hint. Being static, they are shared by every instance.
        /// </summary>
        static DateTime eCMLastLoginTime = DateTime.MinValue;
        static DateTime cepLastLoginTime = DateTime.MinValue;

        //======================= public static properties ====================== 

        static DataSet _DsDialsEkr = null;
        public static DataSet DsDialsEkr
        {
            get
            {
                // Loaded from DialsPath on the first read and then cached in a static field for
                // all instances. Setting the property to null makes the next read load the file
                // again.
                if (_DsDialsEkr == null)
                {
                    _DsDialsEkr = new DataSet();
                    _DsDialsEkr.ReadXml(Lorbenia.Cep.Ekr.Interface.Utils.BaseClass.DialsPath);
                }
                return _DsDialsEkr;
            }
            set { _DsDialsEkr = value; }
        }
        static DataSet _DsDialsEkr2 = null;
        public static DataSet DsDialsEkr2
        {
            get
            {
                // Same lazy load and cache as DsDialsEkr, but from DialsEkr2Path.
                if (_DsDialsEkr2 == null)
                {
                    _DsDialsEkr2 = new DataSet();
                    _DsDialsEkr2.ReadXml(Lorbenia.Cep.Ekr.Interface.Utils.BaseClass.DialsEkr2Path);
                }
                return _DsDialsEkr2;
            }
            set { _DsDialsEkr2 = value; }
        }
        static DataSet _DsDialsECommerce = null;
        public static DataSet DsDialsECommerce
        {
            get
            {
                // Same lazy load and cache as DsDialsEkr, but from DialsECommercePath.
                if (_DsDialsECommerce == null)
                {
                    _DsDialsECommerce = new DataSet();
                    _DsDialsECommerce.ReadXml(Lorbenia.Cep.Ekr.Interface.Utils.BaseClass.DialsECommercePath);
                }
                return _DsDialsECommerce;
            }
            set { _DsDialsECommerce = value; }
        } 

        //======================= constructors ======================

        public Communication(bool initDLauncher)
        {
            // initDLauncher is passed straight to initVariables. The parameterless constructor,
            // which COM activation uses, always passes true.
            initVariables(initDLauncher);
        }

        public Communication()
        {
            initVariables(true);
        }

        //------------------ private methods ------------------

        //---------------------- [GetTokenDescriptor] -------------------------
        internal static TokenDescriptor GetTokenDescriptor()
        {
            // Returns the static CEP token shared by all instances. It is null until a CEP login
            // has stored one.
            return iamTokenDescriptor;
        }

        internal static ECommerceElektronickeSluzbyService.TokenDescriptor GetTokenDescriptorECommerce()
        {
            // Returns the static eCommerce token. SendRegistrationECommerce reads it through this
            // method.
            return iamTokenDescriptorECommerce;
        }

        //---------------------- [RegisterClass, UnregisterClass] ---------------------------

        [ComRegisterFunction]
        public static void RegisterClass(string key)
        {
            // The key arrives as a full registry path, so the HKEY_CLASSES_ROOT\ prefix is
            // stripped before opening it under Registry.ClassesRoot. For example,
            // HKEY_CLASSES_ROOT\CLSID\{x} becomes CLSID\{x}. An empty Control subkey is then
            // added, and the assembly CodeBase is written under InprocServer32.
            StringBuilder sb = new StringBuilder(key);
            sb.Replace(@"HKEY_CLASSES_ROOT\", "");
            RegistryKey k = Registry.ClassesRoot.OpenSubKey(sb.ToString(), true);
            RegistryKey ctrl = k.CreateSubKey("Control");
            ctrl.Close();
            RegistryKey inproc = k.OpenSubKey("InprocServer32", true);
            inproc.SetValue("CodeBase", Assembly.GetExecutingAssembly().CodeBase);
            inproc.Close();
            k.Close();
        }

        [ComUnregisterFunction]
        public static void UnregisterClass(string key)
        {
            // Strips the same prefix as RegisterClass. Passing false to DeleteSubKey means no
            // exception is thrown when the Control subkey is absent.
            StringBuilder sb = new StringBuilder(key);
            sb.Replace(@"HKEY_CLASSES_ROOT\", "");
            RegistryKey k = Registry.ClassesRoot.OpenSubKey(sb.ToString(), true);
            k.DeleteSubKey("Control", false);
            RegistryKey inproc = k.OpenSubKey("InprocServer32", true);
            k.DeleteSubKey("CodeBase", false);
            k.Close();
        }

        //---------------------- [interface implementing] -------------------------
        public int GetInterfaceSafetyOptions(ref Guid riid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            // Reports the untrusted-caller and untrusted-data options as both supported and
            // enabled, for whatever riid is asked about.
            pdwSupportedOptions = NativeMethods.INTERFACESAFE_FOR_UNTRUSTED_CALLER | NativeMethods.INTERFACESAFE_FOR_UNTRUSTED_DATA;

            pdwEnabledOptions = NativeMethods.INTERFACESAFE_FOR_UNTRUSTED_CALLER | NativeMethods.INTERFACESAFE_FOR_UNTRUSTED_DATA;

            return NativeMethods.S_OK;
        }

        public int SetInterfaceSafetyOptions(ref Guid riid, int dwOptionSetMask, int dwEnabledOptions)
        {
            return NativeMethods.S_OK;  //just accept caller's requirements
        }
        //--------------------------------------------

        //------------- private properties ---------------

        int ValidTokenHours
        {
            get
            {
                // The config file at MainConfigPath is reopened on every read. A missing
                // ValidTokenHours key gives 6. A non-numeric value makes Convert.ToInt32 throw,
                // and the calling send method's catch turns that into errorMessage.
                ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
                fileMap.ExeConfigFilename = MainConfigPath ;

                Configuration conf = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);

                return (conf.AppSettings.Settings["ValidTokenHours"] == null) ? 6 : Convert.ToInt32(conf.AppSettings.Settings["ValidTokenHours"].Value);
            }
        }

        //------------------------------ implementation of ICommunication ---------------------------------

        //----------------------- LoginC ----------------------
        /// <summary>
        /// Tato metoda realizuje prihlasenie registrovaneho subjektu pomocou certifikatu a stahovanim IAM tokenu a jeho ulozenie vo WS.
        /// </summary>
        /// <returns>
        /// Navratova hodnota:
        ///  Je vratena navratova hodnota true alebo false, teda bud sa prihlasenie podarilo a je vrateny true alebo sa neuspesne a je vrateny false
        /// </returns>
        public bool LoginC()
        {
            // One-step CEP login. It fetches a challenge, signs it locally with dSigXades, and
            // posts it back. On code "0" it stores the token and login time that
            // SendRegistrationEkr2 reads.
            errorMessage = "";
            // Typed as the service interface, so it is cast to IClientChannel when it is closed in
            // finally.
            IElektronickeSluzby hClient = null;

            try
            {
                //zisti sa nazov registru, certifikat a certifikacny retazec
                ConfigLoad();

                //vytvori sa instancia service a otvori sa pripojenie

                hClient = ServiceClient.CreateMrpClient(ConfigParameters);

                int resultCode = -1;
                string signedXmlWithEnvelope = "";
                //volame metodu PrihlasenieCertifikatomVyzva, ktora vrati zakodovanu novu vyzvu
                PrihlasenieCertifikatomVyzva_Vstup tPrihlasenieCertifikatomVyzvaIn = new PrihlasenieCertifikatomVyzva_Vstup() { NazovUctu = null };                
                try
                {
                    string accountName = System.Environment.UserName; if (String.IsNullOrEmpty(accountName)) accountName = System.Environment.MachineName;
                    string version = Environment.Version.ToString(); if (version != null) accountName += "_" + version;
                    tPrihlasenieCertifikatomVyzvaIn.NazovUctu = (String.IsNullOrEmpty(accountName)) ? null : accountName;
                }
                catch
                {
                }
                // First round trip. The returned envelope carries the challenge in
                // DokumentNaPodpisanie and is sent back whole in the second call.
                PrihlasenieCertifikatomVyzva_Vystup tServerObalka = hClient.PrihlasenieCertifikatomVyzva(tPrihlasenieCertifikatomVyzvaIn);

                if (tServerObalka.PrihlasenieServerObalka == null)
                {
                    errorMessage = "Volanie služby ElektronickeSluzbyClient.PrihlasenieCertifikatomVyzva vrátilo prázdnu výzvu.";
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginC 2" + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }                                 

                controlResources();

                // The challenge is read only after the null check above, so
                // PrihlasenieServerObalka is known to be non-null here.
                string strChallenge = tServerObalka.PrihlasenieServerObalka.DokumentNaPodpisanie;
                if (DBridgeNetHelper.dSigXades == null)
                {
                    errorMessage = DBridgeNetHelper.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginC 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // The challenge becomes an object of type "Sprievodka_v01", together with the
                // login schema, namespace and XSLT constants; a nonzero result stops the login.
                resultCode = DBridgeNetHelper.dSigXades.AddXmlObject("Object" + DateTime.Now.ToString("yyyyMMddHHmmfff"), "Sprievodka_v01", strChallenge, this.schema, loginXsdNSUri, loginXsdUri, this.transform, loginXsltUri);
                if (resultCode != 0)
                {
                    errorMessage = errorMessage = DBridgeNetHelper.dSigXades.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginC 4: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }


                resultCode = DBridgeNetHelper.dSigXades.Sign("Signature" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), this.ConfigParameters.SignatureDigestAlg, ConfigParameters.SignaturePolicyUri);

                // Same result codes as the send path: 0 means signed, 1 means ended without
                // signing, and any other value is an error from the signer.
                if (resultCode == 0)
                {
                    signedXmlWithEnvelope = DBridgeNetHelper.dSigXades.GetSignedXmlWithEnvelope();

                    // The signed XML is UTF-8 encoded and then Base64 encoded. It is sent back
                    // together with the unchanged server envelope from the first call.
                    PrihlasenieCertifikatom_Vystup tLoginResultCert = hClient.PrihlasenieCertifikatom(
                        new PrihlasenieCertifikatom_Vstup()
                            {
                                PodpisanyDokument = Convert.ToBase64String(Encoding.UTF8.GetBytes(signedXmlWithEnvelope)),
                                PrihlasenieCertifikatom_ServerObalka = tServerObalka.PrihlasenieServerObalka
                            }
                            );

                    // Kod is a string, and only "0" counts as success. On any other code, Popis
                    // becomes the error message.
                    if (tLoginResultCert.NavratovaHodnota.Kod != "0")
                    {
                        errorMessage = tLoginResultCert.NavratovaHodnota.Popis;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginC 5: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }

                    // Stored in the static field, so every instance in the process sends with this
                    // token until another login replaces it.
                    iamTokenDescriptor = tLoginResultCert.Pouzivatel;

                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginC: Úspešné prihlásenie v čase: " + DateTime.Now.ToLocalTime().ToString()
                        + ", TokenID: " + iamTokenDescriptor.TokenId, ErrorLog.LogType.Info);


                    // Set only after the token has been stored. The send methods use it to decide
                    // on the re-login hint.
                    cepLastLoginTime = DateTime.Now;
                    return true;
                }
                else if (resultCode == 1)
                {
                    errorMessage = "Ukončené bez podpísania.";
                    return false;
                }
                errorMessage = DBridgeNetHelper.dSigXades.GetErrorMessage();
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginC 6: " + errorMessage, ErrorLog.LogType.Error);
                return false; ;
            }
            catch (Exception ex)
            {
                // Login failures keep the full exception text, including the stack trace, whereas
                // the send methods keep only Message.
                errorMessage = ex.ToString();
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginC 7: " + errorMessage, ErrorLog.LogType.Error);
            }
            finally
            {
                // Only dSigXades is finalized here, because login signs with it alone. The channel
                // is closed on every exit path.
                if (XadesSigEntended.IsDeployed && !XadesSigEntended.IsFinalized) DBridgeNetHelper.dSigXades.Finalize();
                ServiceClient.CloseServiceClient((IClientChannel)hClient, ConfigParameters);
            }
            return false;
        }

        /// <summary>
        /// First half of a two-step login in which the caller signs the challenge itself. It
        /// returns the server envelope as ServerData and the challenge as DocumentToSign, or null
        /// with errorMessage set. Unlike LoginCEnd, it does not call ConfigLoad before using
        /// ConfigParameters.
        /// </summary>
        public LoginCBeginResponse LoginCBegin(string accountName)
        {
            errorMessage = "";
            IElektronickeSluzby hClient = null;

            try
            {
                //vytvori sa instancia service a otvori sa pripojenie

                hClient = ServiceClient.CreateMrpClient(ConfigParameters);

                //volame metodu PrihlasenieCertifikatomVyzva, ktora vrati zakodovanu novu vyzvu
                PrihlasenieCertifikatomVyzva_Vystup tServerObalka = hClient.PrihlasenieCertifikatomVyzva(
                    new PrihlasenieCertifikatomVyzva_Vstup() { NazovUctu = accountName }
                    );

                if (tServerObalka.PrihlasenieServerObalka == null)
                {
                    errorMessage = "Volanie služby ElektronickeSluzby.PrihlasenieCertifikatomVyzva vrátilo prázdnu výzvu.";
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCBegin 1" + errorMessage, ErrorLog.LogType.Error);
                    return null;
                } 
 
                LoginCBeginResponse tResponse = new LoginCBeginResponse() ;
                // ServerData holds the typed envelope. The caller hands it back unchanged to
                // LoginCEnd, which takes it as object.
                tResponse.ServerData = tServerObalka.PrihlasenieServerObalka;
                tResponse.DocumentToSign = tServerObalka.PrihlasenieServerObalka.DokumentNaPodpisanie;
                return tResponse;
             }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCBegin 2: " + errorMessage, ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                ServiceClient.CloseServiceClient((IClientChannel)hClient, ConfigParameters);
            }
        }

        /// <summary>
        /// Second half of the two-step login. serverData is cast with as, so anything other than a
        /// PrihlasenieCertifikatom_ServerObalka is sent as null. A null signedXmlWithEnvelope makes
        /// Encoding.UTF8.GetBytes throw, and the catch reports it.
        /// </summary>
        public bool LoginCEnd(object serverData, string signedXmlWithEnvelope)
        {
            errorMessage = "";
            IElektronickeSluzby hClient = null;

            try
            {
                //zisti sa nazov registru, certifikat a certifikacny retazec
                ConfigLoad();

                hClient = ServiceClient.CreateMrpClient(ConfigParameters);

                    PrihlasenieCertifikatom_Vystup tLoginResultCert = hClient.PrihlasenieCertifikatom(
                        new PrihlasenieCertifikatom_Vstup()
                        {
                            PodpisanyDokument = Convert.ToBase64String(Encoding.UTF8.GetBytes(signedXmlWithEnvelope)),
                            PrihlasenieCertifikatom_ServerObalka = serverData as PrihlasenieCertifikatom_ServerObalka
                        }
                        );

                    if (tLoginResultCert.NavratovaHodnota.Kod != "0")
                    {
                        errorMessage = tLoginResultCert.NavratovaHodnota.Popis;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCEnd 1: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }

                    // Same static storage as LoginC, so this token replaces the one used by every
                    // instance.
                    iamTokenDescriptor = tLoginResultCert.Pouzivatel;

                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCEnd: Úspešné prihlásenie v čase: " + DateTime.Now.ToLocalTime().ToString()
                        + ", TokenID: " + GetTokenDescriptor().TokenId, ErrorLog.LogType.Info);
                    // Recorded just as LoginC records it, for the -204 re-login hint in
                    // SendRegistrationEkr2.
                    cepLastLoginTime = DateTime.Now;
                    return true;
                  } 
            catch (Exception e)
            {
                errorMessage = e.ToString();
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCEnd 2: " + errorMessage, ErrorLog.LogType.Error);
            }
            finally
            {
                 ServiceClient.CloseServiceClient((IClientChannel)hClient, ConfigParameters);
            }
            return false;
        }

        //------------------------ERKA == ECM ----------------------------   

        /// <summary>
        /// Tato metoda realizuje prihlasenie registrovaneho subjektu pomocou certifikatu a stahovanim IAM tokenu a jeho ulozenie vo WS.
        /// </summary>
        /// <returns>
        /// Navratova hodnota:
        ///  Je vratena navratova hodnota true alebo false, teda bud sa prihlasenie podarilo a je vrateny true alebo sa neuspesne a je vrateny false
        /// </returns>
        public bool LoginCECommerce()
        {
            // Same flow as LoginC, but against the eCommerce login service and with NazovUctu
            // always null. The token goes into iamTokenDescriptorECommerce and the time into
            // eCMLastLoginTime, which SendRegistrationECommerce reads.
            errorMessage = "";
            ECommerceElektronickeSluzbyService.IElektronickeSluzby hClient = null;

            try
            {
                //zisti sa nazov registru, certifikat a certifikacny retazec
                ConfigLoad();

                //vytvori sa instancia service a otvori sa pripojenie

                hClient = ServiceClient.CreateECommerceMrpClient(ConfigParameters);

                int resultCode = -1;
                string signedXmlWithEnvelope = "";
                //volame metodu PrihlasenieCertifikatomVyzva, ktora vrati zakodovanu novu vyzvu
                 ECommerceElektronickeSluzbyService.PrihlasenieCertifikatomVyzva_Vystup tServerObalka = hClient.PrihlasenieCertifikatomVyzva(
                    new ECommerceElektronickeSluzbyService.PrihlasenieCertifikatomVyzva_Vstup() { NazovUctu = null}
                    );

                if (tServerObalka.PrihlasenieServerObalka == null)
                {
                    errorMessage = "Volanie služby ECommerceElektronickeSluzbyClient.PrihlasenieCertifikatomVyzva vrátilo prázdnu výzvu.";
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerce 2" + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

               controlResources();

                string strChallenge = tServerObalka.PrihlasenieServerObalka.DokumentNaPodpisanie;
                if (DBridgeNetHelper.dSigXades == null)
                {
                    errorMessage = DBridgeNetHelper.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerce 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // Uses the same dSigXades component and login constants as LoginC, so the
                // challenge object is built the same way.
                resultCode = DBridgeNetHelper.dSigXades.AddXmlObject("Object" + DateTime.Now.ToString("yyyyMMddHHmmfff"), "Sprievodka_v01", strChallenge, this.schema, loginXsdNSUri, loginXsdUri, this.transform, loginXsltUri);
                if (resultCode != 0)
                {
                    errorMessage = errorMessage = DBridgeNetHelper.dSigXades.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerce 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }


                resultCode = DBridgeNetHelper.dSigXades.Sign("Signature" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), this.ConfigParameters.SignatureDigestAlg, ConfigParameters.SignaturePolicyUri);

                if (resultCode == 0)
                {
                    signedXmlWithEnvelope = DBridgeNetHelper.dSigXades.GetSignedXmlWithEnvelope();

                    ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_Vystup tLoginResultCert = hClient.PrihlasenieCertifikatom(
                        new ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_Vstup()
                        {
                            PodpisanyDokument = Convert.ToBase64String(Encoding.UTF8.GetBytes(signedXmlWithEnvelope)),
                            PrihlasenieCertifikatom_ServerObalka = tServerObalka.PrihlasenieServerObalka
                        }
                        );

                    // As in LoginC, only the string "0" counts as success.
                    if (tLoginResultCert.NavratovaHodnota.Kod != "0")
                    {
                        errorMessage = tLoginResultCert.NavratovaHodnota.Popis;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerce 5: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }

                    // Only the eCommerce token is replaced; the CEP token and its login time are
                    // left as they were.
                    iamTokenDescriptorECommerce = tLoginResultCert.Pouzivatel;

                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerce: Úspešné prihlásenie v čase: " + DateTime.Now.ToLocalTime().ToString()
                        + ", TokenID: " + GetTokenDescriptorECommerce().TokenId, ErrorLog.LogType.Info);
                    eCMLastLoginTime = DateTime.Now;
                    return true;
                }
                else if (resultCode == 1)
                {
                    errorMessage = "Ukončené bez podpísania.";
                    return false;
                }
                errorMessage = DBridgeNetHelper.dSigXades.GetErrorMessage();
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerce 6: " + errorMessage, ErrorLog.LogType.Error);
                return false; ;
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerce 7: " + errorMessage, ErrorLog.LogType.Error);
            }
            finally
            {
                // Same cleanup as LoginC: dSigXades is finalized when deployed and not yet
                // finalized, and the eCommerce channel is closed.
                if (XadesSigEntended.IsDeployed && !XadesSigEntended.IsFinalized) DBridgeNetHelper.dSigXades.Finalize();
                ServiceClient.CloseServiceClient((IClientChannel)hClient, ConfigParameters);
            }
            return false;
        }
        /// <summary>
        /// Tato metoda realizuje prvú časť prihlasenie registrovaneho subjektu pomocou certifikatu a stahovanim IAM tokenu a jeho ulozenie vo WS.
        /// </summary>
        /// <returns>
        /// Navratova hodnota:
        ///  Objekt s datami servera a dokumentom na podpisanie, pri chybe null
        /// </returns>
        public LoginCECommerceBeginResponse LoginCECommerceBegin(string accountName)
        {
            // Mirrors LoginCBegin with the eCommerce proxy types. ConfigLoad is not called here
            // either.
            errorMessage = "";
            ECommerceElektronickeSluzbyService.IElektronickeSluzby hClient = null;

            try
            {
                //vytvori sa instancia service a otvori sa pripojenie

                hClient = ServiceClient.CreateECommerceMrpClient(ConfigParameters);

                //volame metodu PrihlasenieCertifikatomVyzva, ktora vrati zakodovanu novu vyzvu
                ECommerceElektronickeSluzbyService.PrihlasenieCertifikatomVyzva_Vystup tServerObalka = hClient.PrihlasenieCertifikatomVyzva(
                   new ECommerceElektronickeSluzbyService.PrihlasenieCertifikatomVyzva_Vstup() { NazovUctu = accountName }
                   );

                if (tServerObalka.PrihlasenieServerObalka == null)
                {
                    errorMessage = "Volanie služby ECommerceElektronickeSluzby.PrihlasenieCertifikatomVyzva vrátilo prázdnu výzvu.";
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerceBegin 1" + errorMessage, ErrorLog.LogType.Error);
                    return null;
                }
           
                LoginCECommerceBeginResponse tResponse = new LoginCECommerceBeginResponse();
                // ServerData holds the eCommerce envelope type, which LoginCECommerceEnd expects
                // back.
                tResponse.ServerData = tServerObalka.PrihlasenieServerObalka;

                tResponse.DocumentToSign = tServerObalka.PrihlasenieServerObalka.DokumentNaPodpisanie; 
                return tResponse;
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerceBegin 2: " + errorMessage, ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                ServiceClient.CloseServiceClient((IClientChannel)hClient, ConfigParameters);
            }
        }

        /// <summary>
        /// Mirrors LoginCEnd. serverData has to be the eCommerce envelope from
        /// LoginCECommerceBegin, because a CEP envelope becomes null through the as cast.
        /// </summary>
        public bool LoginCECommerceEnd(object serverData, string signedXmlWithEnvelope)
        {
            errorMessage = "";
            ECommerceElektronickeSluzbyService.IElektronickeSluzby hClient = null;

            try
            {
                //zisti sa nazov registru, certifikat a certifikacny retazec
                ConfigLoad();

                hClient = ServiceClient.CreateECommerceMrpClient(ConfigParameters);

                ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_Vystup tLoginResultCert = hClient.PrihlasenieCertifikatom(
                    new ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_Vstup()
                    {
                        PodpisanyDokument = Convert.ToBase64String(Encoding.UTF8.GetBytes(signedXmlWithEnvelope)),
                        PrihlasenieCertifikatom_ServerObalka = serverData as ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_ServerObalka
                    }
                    );

                if (tLoginResultCert.NavratovaHodnota.Kod != "0")
                {
                    errorMessage = tLoginResultCert.NavratovaHodnota.Popis;
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerceEnd 1: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // Stored statically for all instances, just as the one-step eCommerce login does.
                iamTokenDescriptorECommerce = tLoginResultCert.Pouzivatel;

                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerceEnd: Úspešné prihlásenie v čase: " + DateTime.Now.ToLocalTime().ToString()
                    + ", TokenID: " + GetTokenDescriptorECommerce().TokenId, ErrorLog.LogType.Info);
                // Drives the re-login hint in SendRegistrationECommerce for code -204.
                eCMLastLoginTime = DateTime.Now;
                return true;
            }
            catch (Exception e)
            {
                errorMessage = e.ToString();
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.LoginCECommerceEnd 2: " + errorMessage, ErrorLog.LogType.Error);
            }
            finally
            {
               
                ServiceClient.CloseServiceClient((IClientChannel)hClient, ConfigParameters);
            }
            return false;
        }

    }
}
