using System;
using System.ComponentModel;
using System.Net;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;
using Lorbenia.Cep.Ekr.Interface.ReceiverExtSystemService;
using Lorbenia.Zep.DBridgeNet.Wrapper;
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;
using System.Data.SqlClient;
using Lorbenia.Cep.Ekr.Interface.Utils;
using System.Data;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    public partial class Communication : Utils.BaseClass, ICommunication, IObjectSafety
    {
        /// <summary>
        /// Metóda prihlási administraílneho používateľa do Ekr.Webservices.
        /// </summary>
        /// <param name="login">prihlasovacie meno</param>
        /// <param name="password">heslo</param>
        /// <returns>Uspech prihlasenia</returns>
        public bool LoginLP(string login, string password)
        {

            errorMessage = "";

            IElektronickeSluzby elektronickeSluzbyClient = null;

            try
            {
                // Must run before the client is created, because the client is built from
                // ConfigParameters.
                ConfigLoad();

                elektronickeSluzbyClient = ServiceClient.CreateMrpClient(ConfigParameters);

                PrihlasenieMenomHeslom_Vystup loginOut =
                    elektronickeSluzbyClient.PrihlasenieMenomHeslom(new PrihlasenieMenomHeslom_Vstup
                    {
                        NazovUctu = login,
                        Heslo = password
                    });

                // "0" is the only success code. Any other code returns false with the service's
                // Popis as errorMessage, and the stored token is left unchanged.
                if (loginOut.NavratovaHodnota.Kod != "0")
                {
                    errorMessage = loginOut.NavratovaHodnota.Popis;
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LoginLP 1: {errorMessage}", ErrorLog.LogType.Error);
                    return false;
                }

                // This token is what Logout sends, and what SendRegistration places in both the
                // Cookie header and the request body.
                iamTokenDescriptor = loginOut.Pouzivatel;

                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LoginLP: Úspešné prihlásenie v čase: {DateTime.Now.ToLocalTime().ToString()}, TokenID: {iamTokenDescriptor.TokenId}", ErrorLog.LogType.Info);
                // cepLastLoginTime changes only on a successful login, after the token is stored.
                cepLastLoginTime = DateTime.Now;
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LoginLP 2: {errorMessage}", ErrorLog.LogType.Error);
            }
            finally
            {
                // Runs on every exit, including the early return. The client is still null here if
                // ConfigLoad or client creation threw.
                ServiceClient.CloseServiceClient((IClientChannel)elektronickeSluzbyClient, ConfigParameters);
            }

            return false;
        }


        /// <summary>
        /// Metóda prihlási administraílneho používateľa do Ekr.Webservices.
        /// </summary>
        /// <param name="login">prihlasovacie meno</param>
        /// <param name="password">heslo</param>
        /// <returns>Uspech prihlasenia</returns>
        public bool LoginLPECommerce(string login, string password)
        {

            errorMessage = "";

            ECommerceElektronickeSluzbyService.IElektronickeSluzby elektronickeSluzbyClient = null;

            try
            {
                ConfigLoad();

                // The ECommerce session keeps its own token and login time, so it never replaces
                // the session from LoginLP.
                elektronickeSluzbyClient = ServiceClient.CreateECommerceMrpClient(ConfigParameters);

                ECommerceElektronickeSluzbyService.PrihlasenieMenomHeslom_Vystup loginOut =
                    elektronickeSluzbyClient.PrihlasenieMenomHeslom(new ECommerceElektronickeSluzbyService.PrihlasenieMenomHeslom_Vstup
                    {
                        NazovUctu = login,
                        Heslo = password
                    });

                if (loginOut.NavratovaHodnota.Kod != "0")
                {
                    errorMessage = loginOut.NavratovaHodnota.Popis;
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LoginLPECommerce 1: {errorMessage}", ErrorLog.LogType.Error);
                    return false;
                }

                iamTokenDescriptorECommerce = loginOut.Pouzivatel;

                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LoginLPECommerce: Úspešné prihlásenie v čase: {DateTime.Now.ToLocalTime().ToString()}, TokenID: {GetTokenDescriptorECommerce().TokenId}", ErrorLog.LogType.Info);
                eCMLastLoginTime = DateTime.Now;
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LoginLPECommerce 2: {errorMessage}", ErrorLog.LogType.Error);
            }
            finally
            {
                ServiceClient.CloseServiceClient((IClientChannel)elektronickeSluzbyClient, ConfigParameters);
            }

            return false;
        }


        /// <summary>
        /// Odhláshenie používateľa
        /// </summary>
        /// <returns></returns>
        public bool Logout()
        {
            errorMessage = "";

            IElektronickeSluzby elektronickeSluzbyClient = null;

            try
            {
                // Without a stored token there is nothing to end on the server, so this counts as
                // success with no service call. The finally block still runs with a null client.
                if (iamTokenDescriptor is null)
                    return true;

                ConfigLoad();

                elektronickeSluzbyClient = ServiceClient.CreateMrpClient(ConfigParameters);

                Odhlasenie_Vystup logoutOut = elektronickeSluzbyClient.Odhlasenie(new Odhlasenie_Vstup
                {
                    Pouzivatel = iamTokenDescriptor
                });

                // A non-zero code is only logged. The local token is still dropped and the method
                // returns true. Only an exception returns false, and then the token is kept.
                if (logoutOut.NavratovaHodnota.Kod != "0")
                {
                    errorMessage = logoutOut.NavratovaHodnota.Popis;
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.Logout 1: {errorMessage}", ErrorLog.LogType.Error);
                }
                else
                {
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.Logout: Úspešné odhlásenie v čase: {DateTime.Now.ToLocalTime().ToString()}, TokenID: {iamTokenDescriptor.TokenId}", ErrorLog.LogType.Info);
                }

                iamTokenDescriptor = null;
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.Logout 2{errorMessage}", ErrorLog.LogType.Error);
            }
            finally
            {
                ServiceClient.CloseServiceClient((IClientChannel)elektronickeSluzbyClient, ConfigParameters);
            }

            return false;

        }


        /// <summary>
        /// Odhláshenie používateľa
        /// </summary>
        /// <returns></returns>
        public bool LogoutECommerce()
        {
            errorMessage = "";

            ECommerceElektronickeSluzbyService.IElektronickeSluzby elektronickeSluzbyClient = null;

            try
            {
                // The token is read through GetTokenDescriptorECommerce, while the field cleared
                // below is iamTokenDescriptorECommerce.
                ECommerceElektronickeSluzbyService.TokenDescriptor tD = GetTokenDescriptorECommerce();

                if (tD is null)
                    return true;

                ConfigLoad();

                elektronickeSluzbyClient = ServiceClient.CreateECommerceMrpClient(ConfigParameters);

                ECommerceElektronickeSluzbyService.Odhlasenie_Vystup logoutOut = elektronickeSluzbyClient.Odhlasenie(new ECommerceElektronickeSluzbyService.Odhlasenie_Vstup
                {
                    Pouzivatel = tD
                });

                // As in Logout, a non-zero code still clears the local ECommerce token and returns
                // true.
                if (logoutOut.NavratovaHodnota.Kod != "0")
                {
                    errorMessage = logoutOut.NavratovaHodnota.Popis;
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LogoutECommerce 1: {errorMessage}", ErrorLog.LogType.Error);
                }
                else
                {
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LogoutECommerce: Úspešné odhlásenie v čase: {DateTime.Now.ToLocalTime().ToString()}, TokenID: {tD.TokenId}", ErrorLog.LogType.Info);
                }

                iamTokenDescriptorECommerce = null;
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.LogoutECommerce 2{errorMessage}", ErrorLog.LogType.Error);
            }
            finally
            {
                ServiceClient.CloseServiceClient((IClientChannel)elektronickeSluzbyClient, ConfigParameters);
            }

            return false;

        }

        /// <summary>
        /// TokenDescriptor pouzivatela ake prislo z DA.
        /// </summary>
        /// <param name="tokenCheck"></param>
        /// <param name="tokenId"></param>
        /// <returns></returns>
        public bool SetIamTokenDescriptor(string tokenCheck, string tokenId)
        {
            try
            {
                // Adopts a token obtained elsewhere without contacting the service. ConfigLoad
                // runs first, so if it throws the method returns false and the previous token
                // stays. errorMessage is not reset here, so after success it still holds the
                // earlier message.
                ConfigLoad();

                // Recorded as a login time even though no login call is made.
                cepLastLoginTime = DateTime.Now;

                iamTokenDescriptor = new ElektronickeSluzbyService.TokenDescriptor
                {
                    TokenCheck = tokenCheck,
                    TokenId = tokenId
                };
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.SetIamTokenDescriptor 1{errorMessage}", ErrorLog.LogType.Error);
                return false;
            }

            return true;

        }

        /// <summary>
        /// TokenDescriptor pouzivatela ake prislo z DA.
        /// </summary>
        /// <param name="tokenCheck"></param>
        /// <param name="tokenId"></param>
        /// <returns></returns>
        public bool SetIamTokenDescriptorECommerce(string tokenCheck, string tokenId)
        {
            try
            {
                // Same as SetIamTokenDescriptor, but for the separate ECommerce token and time.
                ConfigLoad();

                eCMLastLoginTime = DateTime.Now;

                iamTokenDescriptorECommerce = new ECommerceElektronickeSluzbyService.TokenDescriptor
                {
                    TokenCheck = tokenCheck,
                    TokenId = tokenId
                };
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.SetIamTokenDescriptorECommerce 1{errorMessage}", ErrorLog.LogType.Error);
                return false;
            }

            return true;

        }






        /// <summary>
        /// Inicializácia DBridge
        /// </summary>
        /// <param name="initDLauncher"></param>
        /// <returns></returns>
        public bool Initialize(bool initDLauncher = true)
        {
            errorMessage = "";

            // Assigned before the try, so the flag stays set even when the check below throws.
            DBridgeNetHelper.InitDLauncher = initDLauncher;

            try
            {
                // Only a null dSigTools makes this method return false.
                if (DBridgeNetHelper.dSigTools == null)
                {
                    errorMessage = $"Nepodarilo sa inicializovať Extender: {DBridgeNetHelper.GetErrorMessage()}";
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.Initialize 1: {errorMessage}", ErrorLog.LogType.Error);
                    return false;
                }
            }
            catch (DBridgeNetException ex)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "Initialize");
                // A DBridgeNetException is logged and copied into errorMessage, but the method
                // still returns true. Callers need ErrorMessage to tell this case apart.
                errorMessage = DBridgeNetHelper.GetErrorMessage();
            }

            return true;
        }

        /// <summary>
        /// Vyvolá vytvorenie novej podpisovej obálky.
        /// </summary>
        /// <param name="dataEnvelope"></param>
        /// <param name="uri"></param>
        /// <param name="externalCode"></param>
        /// <param name="desc"></param>
        /// <returns>Obsah standardnej podpisovej obálky, ktorý je predmetom podpisu. V prípade chyby prázdny reťazec</returns>
        public string CreateAndAddDataSignature(string dataEnvelope, string uri, string externalCode, string desc)
        {
            errorMessage = "";

            try
            {
                // Any non-zero result is a failure. The "1.1" argument is passed as is. The
                // extender is not finalized here, so its state remains for AddDataSignature and
                // ClearDataSignatures.
                int expectedResult = DBridgeNetHelper.dSigTools.Extender.CreateNewDataSignatures(dataEnvelope, uri, externalCode, desc, "1.1");

                if (expectedResult != 0)
                {
                    errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.CreateAndAddDataSignature 1: {errorMessage}", ErrorLog.LogType.Error);
                    return "";
                }

                return DBridgeNetHelper.dSigTools.Extender.GetDataSignatures();
            }
            catch (DBridgeNetException ex)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "CreateAndAddDataSignature");
                // After a DBridgeNetException, control falls through to the final return "".
                errorMessage = DBridgeNetHelper.GetErrorMessage();
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.CreateAndAddDataSignature 2: {errorMessage}", ErrorLog.LogType.Error);
            }

            return "";
        }

        /// <summary>
        /// Vyvolá doplnenie podpisovej obálky o podpis hodnoty príslušného elementu základnej obálky.
        /// </summary>
        /// <param name="dataSignature"></param>
        /// <returns>True - Doplnenie bolo úspešné, False - Nastala chyba</returns>
        public bool AddDataSignature(string dataSignature)
        {

            errorMessage = "";

            try
            {
                // 0 means success. The extender is left unfinalized so that ClearDataSignatures
                // can end the session.
                int expectedResult = DBridgeNetHelper.dSigTools.Extender.InsertDataSignatures(dataSignature);

                if (expectedResult != 0)
                {
                    errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.AddDataSignature 1 : {errorMessage}", ErrorLog.LogType.Error);
                    return false;
                }

                return true;
            }
            catch (DBridgeNetException ex)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "AddDataSignature");
                errorMessage = DBridgeNetHelper.GetErrorMessage();
            }
            catch (Exception ex)
            {
                errorMessage = ex.ToString();
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.AddDataSignature 2 : {errorMessage}", ErrorLog.LogType.Error);
            }

            return false;


        }

        /// <summary>
        /// Vyvolá finalizáciu dSigTools. Mala by sa vždy vyvolať na konci používania (po vyvolaní AddDataSignature).
        /// </summary>
        public bool ClearDataSignatures()
        {
            // Finalizes only when deployed and not yet finalized. Repeated calls therefore do
            // nothing, and the method always returns true.
            if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                DBridgeNetHelper.dSigTools.Finalize();

            return true;
        }


        /// <summary>
        /// Funkcia vytvorí základný obal požadovaného činu.
        /// </summary>
        /// <param name="uri">uri - URI adresa formulára, ktorého je obsah dátovej správy inštanciou.</param>
        /// <param name="registrationExternalCode">registrationExternalCode - Kód externému typu podania (SamotneDoruceneKodExt / KodPodaniaExt).</param>
        /// <param name="description">description - Popis dátovej správy, ktorá sa má podpisať.</param>
        /// <param name="businessIdentifier">businessIdentifier-Identifikátor používaný na prepojenie objektov zabalených v rámci podania</param>
        /// <returns>Elektronické podanie v určenom formáte. V prípade chyby vracia prázdny reťazec ("")</returns>
        public string CreateRegistration(string uri, string registrationExternalCode, string description, string businessIdentifier)
        {
            errorMessage = "";

            try
            {
                int expectedResult = DBridgeNetHelper.dSigTools.Extender.CreateNewRegistration(uri, registrationExternalCode, description, null, businessIdentifier);

                if (expectedResult != 0)
                {
                    errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.CreateRegistration 1 : {errorMessage}", ErrorLog.LogType.Error);
                    return "";
                }

                // Returns the registration built by the call above. The extender is not finalized
                // here.
                return DBridgeNetHelper.dSigTools.Extender.GetRegistration();
            }
            catch (DBridgeNetException ex)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "CreateRegistration");
                errorMessage = DBridgeNetHelper.GetErrorMessage();
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.CreateRegistration 2: {ex.Message}", ErrorLog.LogType.Error);
                return "";
            }

            return "";
        }


        /// <summary>
        /// Funkcia vytvorí základný obal EKR2 požadovaného činu.
        /// </summary>
        /// <param name="senderId">ID of sender of the message.</param>
        /// <param name="recipientId">ID of recipient of the message.</param>
        /// <param name="messageType">Type of the message: "ePodanie" or "eDorucenie".</param>
        /// <param name="messageSubject">Subject of the message (should be a meaningful title in user interface).</param>
        /// <param name="senderBusinessReference">Business reference of the message assigned by sender.</param>
        /// <param name="recipientBusinessReference">Business reference of the message assigned by recipient.</param>
        /// <param name="objectName">Name of the carried object.</param>
        /// <param name="objectDescription">Description of the carried object.</param>
        /// <param name="objectClass">Class of the carried object (e.g. Code of Form in case of form, or Code of Registration type in case of registration)</param>
        /// <param name="objectMimeType">MIME type of the carried object.</param>
        /// <param name="objectDataBase64">The contents of the embedded object, encoded using base64Binary.</param>
        /// <returns>Message container. Filled to remaining attributes of the message container and add the PO (via AddObject()) before signing and sending. In case of an error it returns empty string</returns>
        public string CreateRegistrationEkr2(string senderId, string recipientId, string messageType, string messageSubject, 
            string senderBusinessReference, string recipientBusinessReference, 
            string objectName, string objectDescription, string objectClass, string objectMimeType, string objectDataBase64)
        {
            errorMessage = "";

            try
            {
                // Fresh GUIDs on every call, so no two containers or objects share ids. The ids
                // are not returned separately, only inside the container text.
                Guid containerId = Guid.NewGuid();
                DBridgeNetHelper.dSigTools.MessageContainer.Initialize(containerId.ToString(), senderId, recipientId, messageType, 
                    messageSubject, senderBusinessReference, recipientBusinessReference);

                Guid objectId = Guid.NewGuid();
                DBridgeNetHelper.dSigTools.MessageContainer.AddBase64Object(objectId.ToString(), objectName, objectDescription, objectClass, true, objectMimeType, objectDataBase64);

                // Initialize and AddBase64Object are not checked one by one. A non-empty container
                // error message after both calls marks the failure.
                if (!string.IsNullOrEmpty(DBridgeNetHelper.dSigTools.MessageContainer.GetErrorMessage()))
                {
                    errorMessage = DBridgeNetHelper.dSigTools.MessageContainer.GetErrorMessage();
                    ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.CreateRegistrationEkr2 1 : {errorMessage}", ErrorLog.LogType.Error);
                    return "";
                }

                return DBridgeNetHelper.dSigTools.MessageContainer.GetMessageContainer();
            }
            catch (DBridgeNetException ex)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "CreateRegistrationEkr2");
                errorMessage =DBridgeNetHelper.GetErrorMessage();
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.CreateRegistrationEkr2 2: {ex.Message}", ErrorLog.LogType.Error);
                return "";
            }

            return "";
        }

        /// <summary>
        /// Funkcia vytvorí základný obal ECommerce EKR2 požadovaného činu.
        /// </summary>
        /// <param name="senderId">ID of sender of the message.</param>
        /// <param name="recipientId">ID of recipient of the message.</param>
        /// <param name="messageType">Type of the message: "ePodanie" or "eDorucenie".</param>
        /// <param name="messageSubject">Subject of the message (should be a meaningful title in user interface).</param>
        /// <param name="senderBusinessReference">Business reference of the message assigned by sender.</param>
        /// <param name="recipientBusinessReference">Business reference of the message assigned by recipient.</param>
        /// <param name="objectName">Name of the carried object.</param>
        /// <param name="objectDescription">Description of the carried object.</param>
        /// <param name="objectClass">Class of the carried object (e.g. Code of Form in case of form, or Code of Registration type in case of registration)</param>
        /// <param name="objectMimeType">MIME type of the carried object.</param>
        /// <param name="objectDataBase64">The contents of the embedded object, encoded using base64Binary.</param>
        /// <returns>Message container. Filled to remaining attributes of the message container and add the PO (via AddObject()) before signing and sending. In case of an error it returns empty string</returns>
        public string CreateRegistrationECommerce(string senderId, string recipientId, string messageType, string messageSubject,
            string senderBusinessReference, string recipientBusinessReference,
            string objectName, string objectDescription, string objectClass, string objectMimeType, string objectDataBase64)
        {
            // Builds exactly the same container as CreateRegistrationEkr2. No ECommerce token or
            // state is used.
            return CreateRegistrationEkr2(senderId, recipientId, messageType, messageSubject, senderBusinessReference, recipientBusinessReference, objectName, objectDescription, objectClass, objectMimeType, objectDataBase64);
        }
       

        /// <summary>
        /// Funkcia uloží elektronické podanie na strane servera.
        /// </summary>
        /// <param name="subjectId">ID podávajúceho v prípade osoby jej rodné číslo a v prípade právnickej osoby jej IČO.</param>
        /// <param name="subjectType">Typ osoby podávajúceho: 1 - Fyzická osoba, 2 - Právnická osoba, 3 - Orgán verejnej moci</param>
        /// <param name="registrationXmlData">Elektronické podanie vytvorené DBridgeNetom.</param>
        /// <param name="registrationExternalCode">Kód typu Podania.</param>
        /// <param name="registryId">ID podateľne kam chce administratívny používateľ podanie doručiť</param>
        /// <param name="previousRegistrationConsignment">Ak ide o Podanie k podaniu už komunikujúcemu s EKR, jeho ID</param>
        /// <param name="title">Stručný popis činu: Precíznejší popis činu zadávaný administratívnym používateľom</param>
        /// <returns>True - v poriadku, False - nastala chyba.</returns>
        public bool SendRegistration(string subjectId, int subjectType, string registrationXmlData,
                                     string registrationExternalCode, int registryId,
                                     string previousRegistrationConsignment, string title)
        {

            errorMessage = "";

            ReceiverExtSystemSoapChannel receiverExtSystemClient = null;

            try
            {
                ConfigLoad();

                // The registration XML is sent as Base64 of its UTF-8 bytes. For example, "<a/>"
                // becomes "PGEvPg==".
                byte[] dummy = Encoding.UTF8.GetBytes(registrationXmlData);
                string b64Podanie = System.Convert.ToBase64String(dummy);



                receiverExtSystemClient = ServiceClient.CreateReceiverExtSystemClient(ConfigParameters);

                // The HTTP property reaches the request only if it is set inside this scope before
                // the service call.
                using (OperationContextScope scope = new OperationContextScope(receiverExtSystemClient))
                {
                    HttpRequestMessageProperty property = new HttpRequestMessageProperty();

                    if (iamTokenDescriptor != null)
                    {
                        // The token travels both as a cookie and in the request body. For example,
                        // TokenId "abc" with TokenCheck "xyz" gives the cookie value
                        // "IamTokenDescriptor=abc:xyz".
                        property.Headers["Cookie"] = $"IamTokenDescriptor={iamTokenDescriptor.TokenId}:{iamTokenDescriptor.TokenCheck}";
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = property;
                    }
                    else
                    {
                        // Without a token the method fails before any request is sent. The finally
                        // block still finalizes and closes the client.
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.SendRegistration 1: {errorMessage}", ErrorLog.LogType.Error);
                        return false;
                    }

                    // Convert.ToInt16 throws OverflowException for a subjectType outside
                    // -32768..32767. The generic catch then returns false. The documented values
                    // are 1 to 3.
                    ReceiveResult receiveResult =
                        receiverExtSystemClient.RecieveMessageFromExternalSystem(
                            new RecieveMessageFromExternalSystemRequest
                            {
                                Body = new RecieveMessageFromExternalSystemRequestBody
                                {
                                    tokenDescriptor = new ReceiverExtSystemService.TokenDescriptor
                                    {
                                        TokenCheck = iamTokenDescriptor.TokenCheck,
                                        TokenId = iamTokenDescriptor.TokenId
                                    },
                                    idSubjektu = subjectId,
                                    typPodania = registrationExternalCode,
                                    typSubjektu = Convert.ToInt16(subjectType),
                                    xmlPodanieB64 = b64Podanie,
                                    podatelnaIdentifikator = registryId,
                                    predchadzajucePodanieZasielka = previousRegistrationConsignment,
                                    nazov = title
                                }
                            }).Body.RecieveMessageFromExternalSystemResult;

                    // Code 0 is success. Other codes put "(code) description" into errorMessage,
                    // for example "(12) text".
                    if (receiveResult.Code != 0)
                    {
                        errorMessage = $"({receiveResult.Code}) " + receiveResult.Description;
                        ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.SendRegistration 2: {errorMessage}", ErrorLog.LogType.Error);
                        return false;
                    }
                }

                return true;
            }
            catch (EndpointNotFoundException ex) when ((ex.InnerException as System.Net.WebException)?.Response is System.Net.HttpWebResponse response && response.StatusCode == System.Net.HttpStatusCode.NotFound)
            {
                errorMessage = "Služba je nedostupná alebo ste prekročili maximálnu hodnotu príloh.";
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.SendRegistration 3.1: {ex.ToString()}", ErrorLog.LogType.Error);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log($"Lorbenia.Cep.Ekr.Interface.Communication.SendRegistration 3.2: {ex.ToString()}", ErrorLog.LogType.Error);
            }
            finally
            {
                // Both signing sessions are finalized after every send attempt, whether it
                // succeeded or not, so no signing state carries over into the next registration.
                if (XadesSigEntended.IsDeployed && !XadesSigEntended.IsFinalized)
                    DBridgeNetHelper.dSigXades.Finalize();

                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                    DBridgeNetHelper.dSigTools.Finalize();

                ServiceClient.CloseServiceClient(receiverExtSystemClient, ConfigParameters);
            }

            return false;
        }

    }
}
