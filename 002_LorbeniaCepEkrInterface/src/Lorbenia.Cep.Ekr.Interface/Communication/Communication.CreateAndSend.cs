/*
 * Builds, signs and submits registrations through three paths: an older one, Ekr2 and eCommerce.
 * Each CreateAndSend method first looks up form metadata for the registration code. It then adds
 * the caller's XML as an object to a signing component from DBridgeNetHelper, runs Sign, and wraps
 * the signed result into a registration document. That document goes to a matching
 * SendRegistration method, which Base64-encodes it and attaches the stored login token both as a
 * Cookie header and in the request body. Every public method here clears the shared errorMessage,
 * returns a bool and leaves the failure reason in errorMessage; their finally blocks finalize
 * deployed signing components. A login must have stored the static token first, or sending stops
 * with the not-logged-in message.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Data;
using Lorbenia.Cep.Ekr.Interface.Utils;
using Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
	public partial class Communication :  BaseClass, ICommunication, IObjectSafety
	{
        /// <summary>
        /// Sends an already built registration document to the Ekr2 receiving service and returns
        /// true only when the service answers with code 0. CreateAndSendEkr2 calls it with
        /// previousRegistrationConsignment set to null. subjectType, registryId, enZOT and MOT are
        /// copied unchanged into the request body. On false, the reason is in errorMessage.
        /// </summary>
        public bool SendRegistrationEkr2(short subjectType, string registrationXmlData, int registryId, Guid? previousRegistrationConsignment, string enZOT, string MOT)
        {
            // Cleared first, so a successful call always leaves errorMessage empty instead of
            // holding a message from an earlier call.
            errorMessage = "";
            // Declared outside the try block so that finally can close it. If ConfigLoad or client
            // creation throws, it is still null when it is handed to CloseServiceClient.
            ReceiverExtSystemSoapChannel rcClient = null;
            try
            {
                // Runs before ConfigParameters is read below by the client factory and in the
                // finally block.
                ConfigLoad();

                // The registration text is only encoded here, first to UTF-8 bytes and then to
                // Base64. For example, "<a/>" becomes the bytes 3C 61 2F 3E and then "PGEvPg==",
                // which goes into xmlMessageContainerB64.
                byte[] asicData = Encoding.UTF8.GetBytes(registrationXmlData);
                string signedContainerBase64 = Convert.ToBase64String(asicData);

                // A new channel is created for each call from ConfigParameters and is closed in
                // finally on every exit path.
                rcClient = ServiceClient.CreateReceiverExtSystemClientEkr2(ConfigParameters);
                // OperationContextScope makes OperationContext.Current refer to this channel. The
                // HTTP property set below therefore applies to the one service call made inside
                // this using block.
                using (new System.ServiceModel.OperationContextScope(rcClient))
                {
                    var httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    // iamTokenDescriptor is static and shared by all instances of the class. Only
                    // a successful CEP login sets it, and without it no request is sent.
                    if (iamTokenDescriptor != null)
                    {
                        // Token id and check are joined with a colon into the Cookie value. For
                        // example, id abc with check 123 gives IamTokenDescriptor=abc:123.
                        httpRequestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                        // Returning from inside the using and try blocks still runs finally, so
                        // the signing components are finalized and the channel is closed.
                        return false;
                    }
                    // The static token has the login service's TokenDescriptor type, so its two
                    // fields are copied into this service's own TokenDescriptor type for the
                    // request body.
                    TokenDescriptor tokenDescriptor = new ReceiveExtSystemServiceEkr2.TokenDescriptor
                    {
                        TokenCheck = iamTokenDescriptor.TokenCheck,
                        TokenId = iamTokenDescriptor.TokenId
                    };

                    RecieveMessageFromExternalSystemRequest messageRequest = new RecieveMessageFromExternalSystemRequest()
                    {
                        Body = new RecieveMessageFromExternalSystemRequestBody
                        {
                            typSubjektu = subjectType,
                            identifikatorPodatelne = registryId,
                            predchadzajucePodanieZasielka = previousRegistrationConsignment,
                            evidCisloZOT = enZOT,
                            znackaObchodnikaPrePodanie = MOT,
                            xmlMessageContainerB64 = signedContainerBase64,
                            tokenDescriptor = tokenDescriptor
                        }
                    };

                    // This is a blocking call. The result carries Code and Description, and Code 0
                    // is the only value treated as success.
                    ReceiveResult result = rcClient.RecieveMessageFromExternalSystem(messageRequest).Body.RecieveMessageFromExternalSystemResult;

                    if (result.Code != 0)
                    {
                        errorMessage = "(" + result.Code + ") " + result.Description;
                        // A re-login hint is added only for code -204, and only when the last CEP
                        // login is older than ValidTokenHours. Because of &&, ValidTokenHours (and
                        // its config read) is evaluated only for -204. With a login at 08:00 and
                        // the default of 6 hours, the hint appears only after 14:00.
                        if (result.Code == -204 && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                        {
                            errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do CEP prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.",
                                (DateTime.Now.AddHours(3) - cepLastLoginTime).TotalHours);
                        }
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationEkr2 2: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }
                }
                return true;
            }
            catch (System.ServiceModel.EndpointNotFoundException endpointEx) when (((endpointEx.InnerException as System.Net.WebException)?.Response as System.Net.HttpWebResponse)?.StatusCode == System.Net.HttpStatusCode.NotFound)
            {
                // This catch is reached only when the inner WebException carries an HTTP 404
                // response. Any other EndpointNotFoundException falls through to the general catch
                // below. The message says the service is unavailable or the attachment limit was
                // exceeded.
                errorMessage = "Služba je nedostupná alebo ste prekročili maximálnu hodnotu príloh.";
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationEkr2 3.1: " + endpointEx.ToString(), ErrorLog.LogType.Error);
            }
            catch (Exception ee)
            {
                // Only the exception Message goes to errorMessage for the caller, while the full
                // ToString with its stack trace goes to the log.
                errorMessage = ee.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationEkr2 3.2: " + ee.ToString(), ErrorLog.LogType.Error);
            }
            finally 
            {
                // Each component is finalized only when its IsDeployed flag is set and IsFinalized
                // is not. This check runs on success, on early return and after an exception
                // alike.
                if (XadesSigBpExtended.IsDeployed && !XadesSigBpExtended.IsFinalized) DBridgeNetHelper.dSigXadesBp.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized) DBridgeNetHelper.dSigTools.Finalize();
                ServiceClient.CloseServiceClient(rcClient, ConfigParameters);
            }

            // Reached only after one of the catch blocks has run, because every path inside try
            // ends in a return.
            return false;
        }

        /// <summary>
        /// Same request flow as SendRegistrationEkr2, but against the eCommerce receiving service.
        /// It uses proxy types from ReceiveExtSystemServiceECommerce and the token stored by the
        /// eCommerce login. Its re-login hint is checked against eCMLastLoginTime instead of
        /// cepLastLoginTime.
        /// </summary>
        public bool SendRegistrationECommerce(short subjectType, string registrationXmlData, int registryId, Guid? previousRegistrationConsignment, string enZOT, string MOT)
        {
            errorMessage = "";
            ReceiveExtSystemServiceECommerce.ReceiverExtSystemSoapChannel rcClient = null;
            try
            {
                ConfigLoad();
                // ziskanie tokenDescriptora
                var eCMTokenDescriptor = GetTokenDescriptorECommerce();

                // Same encoding as the Ekr2 path: the text is turned into UTF-8 bytes and then
                // into Base64, with no further change.
                byte[] asicData = Encoding.UTF8.GetBytes(registrationXmlData);
                string signedContainerBase64 = Convert.ToBase64String(asicData);

                rcClient = ServiceClient.CreateReceiverExtSystemClientECommerce(ConfigParameters);
                using (new System.ServiceModel.OperationContextScope(rcClient))
                {
                    var httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    // The token was read once into a local variable, and that value is used for
                    // both the cookie and the body. It is null until an eCommerce login has stored
                    // one.
                    if (eCMTokenDescriptor != null)
                    {
                        httpRequestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + eCMTokenDescriptor.TokenId + ":" + eCMTokenDescriptor.TokenCheck;
                        System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationECommerce 1: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }
                    // The eCommerce token is copied into this service's own TokenDescriptor type,
                    // because the stored token has the eCommerce login service's type.
                    ReceiveExtSystemServiceECommerce.TokenDescriptor tokenDescriptor = new ReceiveExtSystemServiceECommerce.TokenDescriptor
                    {
                        TokenCheck = eCMTokenDescriptor.TokenCheck,
                        TokenId = eCMTokenDescriptor.TokenId
                    };

                    ReceiveExtSystemServiceECommerce.RecieveMessageFromExternalSystemRequest messageRequest = new ReceiveExtSystemServiceECommerce.RecieveMessageFromExternalSystemRequest()
                    {
                        Body = new ReceiveExtSystemServiceECommerce.RecieveMessageFromExternalSystemRequestBody()
                        {
                            typSubjektu = subjectType,
                            identifikatorPodatelne = registryId,
                            predchadzajucePodanieZasielka = previousRegistrationConsignment,
                            evidCisloZOT = enZOT,
                            znackaObchodnikaPrePodanie = MOT,
                            xmlMessageContainerB64 = signedContainerBase64,
                            tokenDescriptor = tokenDescriptor
                        }
                    };

                    ReceiveExtSystemServiceECommerce.ReceiveResult result = rcClient.RecieveMessageFromExternalSystem(messageRequest).Body.RecieveMessageFromExternalSystemResult;

                    if (result.Code != 0)
                    {
                        errorMessage = "(" + result.Code + ") " + result.Description;
                        // Same rule as the Ekr2 path, but timed from eCMLastLoginTime.
                        // ValidTokenHours is read only when the code is -204.
                        if (result.Code == -204 && eCMLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                        {
                            errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do eCommerce prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.",
                                (DateTime.Now.AddHours(3) - eCMLastLoginTime).TotalHours);
                        }
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationECommerce 2: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }
                }
                return true;
            }
            catch (System.ServiceModel.EndpointNotFoundException endpointEx) when (((endpointEx.InnerException as System.Net.WebException)?.Response as System.Net.HttpWebResponse)?.StatusCode == System.Net.HttpStatusCode.NotFound)
            {
                // Same 404-only filter as in SendRegistrationEkr2; every other failure lands in
                // the general catch.
                errorMessage = "Služba je nedostupná alebo ste prekročili maximálnu hodnotu príloh.";
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationECommerce 3.1: " + endpointEx.ToString(), ErrorLog.LogType.Error);
            }
            catch (Exception ee)
            {
                errorMessage = ee.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationECommerce 3.2: " + ee.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                if (XadesSigBpExtended.IsDeployed && !XadesSigBpExtended.IsFinalized) DBridgeNetHelper.dSigXadesBp.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized) DBridgeNetHelper.dSigTools.Finalize();
                // The eCommerce channel is closed here on every exit path, including the
                // not-logged-in return.
                ServiceClient.CloseServiceClient(rcClient, ConfigParameters);
            }

            return false;
        }

        /// <summary>
        /// Older signing path. It looks up metadata for registrationExternalCode, adds xmlData to
        /// the dSigXades component and signs it. The signed XML then passes through
        /// CreateAndAddDataSignature and CreateRegistration before going to SendRegistration. It
        /// returns true only when SendRegistration does. Sign status 1 means the signing ended
        /// without a signature.
        /// </summary>
        public bool CreateAndSend(string registrationExternalCode, string subjectId, int subjectType, string xmlData, int registryId, string businessIdentifier, string description)
        {
            errorMessage = "";
            // Called with true, as the parameterless constructor does, before any lookup or
            // signing starts.
            initVariables(true);
            try
            {
                ConfigLoad();

                string objectName;
                string external_id;
                string externalVersionId;
                string xmlObjectSchemaNamespace;
                string xmlObjectDataElementName;
                string xmlSchemaIdentifier;
                string xmlObjectRootElementName;
                string xmlObjectRootElementNS;

                // The lookup fills every value that AddXmlObject needs. When it returns false,
                // this method returns false at once without setting errorMessage itself.
                if (!findObjectAndDocument(registrationExternalCode, out objectName, out external_id, out externalVersionId, out xmlObjectSchemaNamespace, out xmlObjectDataElementName, out xmlSchemaIdentifier, out xmlObjectRootElementName, out xmlObjectRootElementNS, true, true)) return false;

                int status = -1;
                string signedXmlWithEnvelope = "";

                // A null signer means DBridgeNetHelper could not provide the component. The
                // helper's own GetErrorMessage supplies the reason.
                if (DBridgeNetHelper.dSigXades == null)
                {
                    errorMessage = DBridgeNetHelper.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSend 2: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // AddXmlObject returns 0 on success. Any other value is reported through the
                // signer's GetErrorMessage.
                int ret = DBridgeNetHelper.dSigXades.AddXmlObject("Object" + DateTime.Now.ToString("yyyyMMddHHmmfff"), externalVersionId, xmlData, xmlObjectDataElementName, xmlSchemaIdentifier, xmlObjectSchemaNamespace, xmlObjectRootElementName, xmlObjectRootElementNS);

                if (ret != 0)
                {
                    errorMessage = DBridgeNetHelper.dSigXades.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSend 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // The digest algorithm and policy URI come from ConfigParameters. The three
                // branches below treat status 0 as signed, 1 as ended without signing, and any
                // other value as an error.
                status = DBridgeNetHelper.dSigXades.Sign("Signature" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), ConfigParameters.SignatureDigestAlg, ConfigParameters.SignaturePolicyUri);

                if (status == 0)
                {
                    signedXmlWithEnvelope = DBridgeNetHelper.dSigXades.GetSignedXmlWithEnvelope();
                    // description fills both the uri and description positions, and external_id is
                    // passed as the external code. An empty uri ends the method with false.
                    string uri = CreateAndAddDataSignature(signedXmlWithEnvelope, description, external_id, description);
                    if (string.IsNullOrEmpty(uri))
                    {
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSend 5: " + errorMessage + Environment.NewLine + " Uri: " + description + Environment.NewLine + " ExternalCode: " + external_id + Environment.NewLine + " Description: " + description, ErrorLog.LogType.Error);
                        return false;
                    }
                    // description is passed twice and objectName fills the id position. An empty
                    // result ends the method with false, and no message is set here.
                    string xmlOut = CreateRegistration(description, objectName, description, businessIdentifier);

                    if (string.IsNullOrEmpty(xmlOut))
                    {
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSend 6: " + errorMessage + Environment.NewLine + "Uri: " + description + Environment.NewLine + "Id: " + objectName + Environment.NewLine + "Description: " + description + Environment.NewLine + "ExternalIdentifier: " + objectName + Environment.NewLine + "BusinessIdentifier: " + businessIdentifier, ErrorLog.LogType.Error);
                        return false;

                    }

                    // The overall result is whatever SendRegistration returns; no previous
                    // consignment is passed.
                    return SendRegistration(subjectId, subjectType, xmlOut, registrationExternalCode, registryId, null, description);
                }
                else if (status == 1)
                {
                    errorMessage = "Ukončené bez podpísania.";
                    return false;

                }
                else
                {
                    // Unlike the other failures, this branch does not return. It falls through to
                    // the false at the end of the method after finally has run.
                    errorMessage = DBridgeNetHelper.dSigXades.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSend 7: " + errorMessage, ErrorLog.LogType.Error);
                }



            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSend 8: " + e.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                // This path signs with dSigXades, guarded by the XadesSigEntended flags. The Ekr2
                // and eCommerce paths use dSigXadesBp instead.
                if (XadesSigEntended.IsDeployed && !XadesSigEntended.IsFinalized) DBridgeNetHelper.dSigXades.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized) DBridgeNetHelper.dSigTools.Finalize();
            }
            return false;
        }

        /// <summary>
        /// Ekr2 path. It resolves form metadata with findObjectAndDocumentEkr2Asic, adds xmlData to
        /// dSigXadesBp as an .xdcf object, and signs it. The signature is read as a Base64 ASiC
        /// envelope and built into a registration by CreateRegistrationEkr2. The result is sent
        /// through SendRegistrationEkr2. The sender and recipient ids and references go only into
        /// the registration document, while enZOT and MOT go only to the send call.
        /// </summary>
        public bool CreateAndSendEkr2(string registrationExternalCode, short subjectType, string xmlData, int registryId, string enZOT, string senderBusinessReference, string MOT, string senderID,
            string recipientID, string recipientBusinessReference)
        {
            errorMessage = "";
            initVariables(true);
            try
            {
                ConfigLoad();

                string objectName;
                string external_id;
                string externalVersionId;
                string xmlObjectSchemaNamespace;
                string xmlObjectDataElementName;
                string xmlSchemaIdentifier;
                string xmlObjectRootElementName;
                string xmlObjectRootElementNS;
                string formCode;
                string xmlObjectIdentifier;
                // Assigned by the lookup through its last out argument. It is later used to choose
                // the visual transform description.
                string externalId = null;
                if (!findObjectAndDocumentEkr2Asic(registrationExternalCode, out formCode, out objectName, out external_id, out externalVersionId, out xmlObjectSchemaNamespace, out xmlObjectDataElementName, out xmlSchemaIdentifier, out xmlObjectRootElementName, out xmlObjectRootElementNS, out xmlObjectIdentifier, true, true, out externalId)) return false;

                int status = -1;

                if (DBridgeNetHelper.dSigXadesBp == null)
                {
                    errorMessage = DBridgeNetHelper.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendEkr2 2: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // The object name ends in .xdcf. xmlObjectSchemaNamespace is passed in two
                // positions. The visual transform description is derived from the root element
                // name together with externalId.
                int ret = DBridgeNetHelper.dSigXadesBp.AddXmlObject("Object" + DateTime.Now.ToString("yyyyMMddHHmmfff") + ".xdcf", externalVersionId, xmlSchemaIdentifier, xmlData,
                    xmlObjectSchemaNamespace, xmlObjectIdentifier, xmlObjectDataElementName, xmlObjectSchemaNamespace, xmlObjectRootElementName, xmlObjectRootElementNS,
                    DBridgeNetHelper.XmlVisualTransformTypeDescription(xmlObjectRootElementName, externalId), "SK", "targetEnvironment", true,
                    "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1");

                if (ret != 0)
                {
                    errorMessage = DBridgeNetHelper.dSigXadesBp.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendEkr2 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                status = DBridgeNetHelper.dSigXadesBp.Sign("Signature" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), ConfigParameters.SignatureDigestAlg, ConfigParameters.SignaturePolicyUri);

                if (status == 0)
                {
                    // The signed result is read as a Base64 ASiC envelope, not as signed XML with
                    // an envelope as in CreateAndSend.
                    string signatureDocumentBase64 = DBridgeNetHelper.dSigXadesBp.GetSignatureWithASiCEnvelopeBase64();
                    // externalVersionId is used as the message subject, the object name and the
                    // object description. The object class is "FORM" and the MIME type is the
                    // ASiC-E zip type. The log below repeats these values when the result is
                    // empty.
                    string xmlOut = CreateRegistrationEkr2(senderID, recipientID, registrationExternalCode, externalVersionId,
                        senderBusinessReference, recipientBusinessReference,
                        externalVersionId, externalVersionId, "FORM", "application/vnd.etsi.asic-e+zip", signatureDocumentBase64);

                    if (string.IsNullOrEmpty(xmlOut))
                    {
                        // The log records only whether the signature data was empty, not the data
                        // itself.
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendEkr2 6: " + errorMessage + Environment.NewLine +
                            "senderID: " + senderID + Environment.NewLine +
                            "recipientID: " + recipientID + Environment.NewLine +
                            "messageType: " + registrationExternalCode + Environment.NewLine +
                            "messageSubject: " + externalVersionId + Environment.NewLine +
                            "senderBusinessReference: " + senderBusinessReference + Environment.NewLine +
                            "recipientBusinessReference: " + recipientBusinessReference + Environment.NewLine +
                            "objectName: " + externalVersionId + Environment.NewLine +
                            "objectDescription: " + externalVersionId + Environment.NewLine +
                            "objectClass: FORM" + Environment.NewLine +
                            "objectMimeType: application/vnd.etsi.asic-e+zip" + Environment.NewLine +
                            "objectDataBase64 prazdny: " + string.IsNullOrEmpty(signatureDocumentBase64).ToString(),
                            ErrorLog.LogType.Error);
                        return false;
                    }

                    // Returns whatever SendRegistrationEkr2 returns;
                    // previousRegistrationConsignment is always null on this path.
                    return SendRegistrationEkr2(subjectType, xmlOut, registryId, null, enZOT, MOT);
                }
                else if (status == 1)
                {
                    errorMessage = "Ukončené bez podpísania.";
                    return false;
                }
                else
                {
                    errorMessage = DBridgeNetHelper.dSigXadesBp.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendEkr2 7: " + errorMessage, ErrorLog.LogType.Error);
                    // Unlike CreateAndSend, a Sign error here returns false directly, although
                    // finally still runs first.
                    return false;
                }
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendEkr2 8: " + e.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                // Only the Bp component and the tools component are finalized here. This path
                // never touches dSigXades.
                if (XadesSigBpExtended.IsDeployed && !XadesSigBpExtended.IsFinalized) DBridgeNetHelper.dSigXadesBp.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized) DBridgeNetHelper.dSigTools.Finalize();
            }
            return false;
        }

        /// <summary>
        /// Same steps as CreateAndSendEkr2. The metadata comes from findObjectAndDocumentECommerce,
        /// the registration is built by CreateRegistrationECommerce, and the result is sent through
        /// SendRegistrationECommerce.
        /// </summary>
        public bool CreateAndSendECommerce(string registrationExternalCode, short subjectType, string xmlData, int registryId, string enZOT, string senderBusinessReference, string MOT, string senderID,
            string recipientID, string recipientBusinessReference)
        {
            errorMessage = "";
            initVariables(true);

            try
            {
                ConfigLoad();

                string objectName;
                string external_id;
                string externalVersionId;
                string xmlObjectSchemaNamespace;
                string xmlObjectDataElementName;
                string xmlSchemaIdentifier;
                string xmlObjectRootElementName;
                string xmlObjectRootElementNS;
                string formCode;
                string xmlObjectIdentifier;
                // Unlike the Ekr2 lookup, this one has no externalId output.
                if (!findObjectAndDocumentECommerce(registrationExternalCode, out formCode, out objectName, out external_id, out externalVersionId, out xmlObjectSchemaNamespace, out xmlObjectDataElementName, out xmlSchemaIdentifier, out xmlObjectRootElementName, out xmlObjectRootElementNS, out xmlObjectIdentifier, true, true)) return false;

                int status = -1;

                if (DBridgeNetHelper.dSigXadesBp == null)
                {
                    errorMessage = DBridgeNetHelper.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendECommerce 2: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // The visual transform description receives null in place of the externalId used
                // on the Ekr2 path. All other arguments match CreateAndSendEkr2.
                int ret = DBridgeNetHelper.dSigXadesBp.AddXmlObject("Object" + DateTime.Now.ToString("yyyyMMddHHmmfff") + ".xdcf", externalVersionId, xmlSchemaIdentifier, xmlData,
                    xmlObjectSchemaNamespace, xmlObjectIdentifier, xmlObjectDataElementName, xmlObjectSchemaNamespace, xmlObjectRootElementName, xmlObjectRootElementNS,
                    DBridgeNetHelper.XmlVisualTransformTypeDescription(xmlObjectRootElementName, null), "SK", "targetEnvironment", true,
                    "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1");

                if (ret != 0)
                {
                    errorMessage = DBridgeNetHelper.dSigXadesBp.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendECommerce 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                status = DBridgeNetHelper.dSigXadesBp.Sign("Signature" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), ConfigParameters.SignatureDigestAlg, ConfigParameters.SignaturePolicyUri);

                if (status == 0)
                {
                    string signatureDocumentBase64 = DBridgeNetHelper.dSigXadesBp.GetSignatureWithASiCEnvelopeBase64();
                    // Registration fields are built the same way as on the Ekr2 path, with
                    // externalVersionId repeated and a "FORM" object carrying the ASiC-E MIME
                    // type.
                    string xmlOut = CreateRegistrationECommerce(senderID, recipientID, registrationExternalCode, externalVersionId,
                        senderBusinessReference, recipientBusinessReference,
                        externalVersionId, externalVersionId, "FORM", "application/vnd.etsi.asic-e+zip", signatureDocumentBase64);

                    if (string.IsNullOrEmpty(xmlOut))
                    {
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendECommerce 6: " + errorMessage + Environment.NewLine +
                            "senderID: " + senderID + Environment.NewLine +
                            "recipientID: " + recipientID + Environment.NewLine +
                            "messageType: " + registrationExternalCode + Environment.NewLine +
                            "messageSubject: " + externalVersionId + Environment.NewLine +
                            "senderBusinessReference: " + senderBusinessReference + Environment.NewLine +
                            "recipientBusinessReference: " + recipientBusinessReference + Environment.NewLine +
                            "objectName: " + externalVersionId + Environment.NewLine +
                            "objectDescription: " + externalVersionId + Environment.NewLine +
                            "objectClass: FORM" + Environment.NewLine +
                            "objectMimeType: application/vnd.etsi.asic-e+zip" + Environment.NewLine +
                            "objectDataBase64 prazdny: " + string.IsNullOrEmpty(signatureDocumentBase64).ToString(),
                            ErrorLog.LogType.Error);
                        return false;
                    }

                    // Returns whatever SendRegistrationECommerce returns, and that method needs
                    // the eCommerce token rather than the CEP token.
                    return SendRegistrationECommerce(subjectType, xmlOut, registryId, null, enZOT, MOT);
                }
                else if (status == 1)
                {
                    errorMessage = "Ukončené bez podpísania.";
                    return false;
                }
                else
                {
                    errorMessage = DBridgeNetHelper.dSigXadesBp.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendECommerce 7: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendECommerce 8: " + e.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                if (XadesSigBpExtended.IsDeployed && !XadesSigBpExtended.IsFinalized) DBridgeNetHelper.dSigXadesBp.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized) DBridgeNetHelper.dSigTools.Finalize();
            }
            return false;
        }
    }
}
