/*
 * Caches attachments, adds signed ASiC-E attachments to the DBridge message container, and sends a
 * registration (podanie) to the eKR receiver services, together with XML helpers for
 * dispatch-notes signature data. AddAttachment and AddAttachmentEkr2 collect Attachment entries in
 * two separate lists, and the Clear methods reset those lists to null. The two Send methods load
 * configuration, Base64-encode the registration XML, pass the IAM token both as a cookie and in
 * the request body, and treat any nonzero result code as failure. Every public method reports
 * failure through the shared errorMessage field and ErrorLog rather than by throwing.
 * parseDataObjects fills dispatchDataObjects, which addDispatchNotesData later writes through the
 * shared xw writer.
 */
using System;
using System.Collections.Generic;
using Lorbenia.Cep.Ekr.Interface.Utils;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;
using System.Xml;
using System.Text;
using System.Reflection;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Runtime.InteropServices;
using System.ServiceModel;
using Lorbenia.Zep.DBridgeNet.Wrapper;
using System.Linq;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    /// <summary>
    /// Trieda obsluhujúca komunikáciu s eKR (CEP)
    /// </summary>
    public partial class Communication : BaseClass, ICommunication, IObjectSafety
    {
        #region private methods
        /// <summary>
        /// Checks each data object string in turn and stops at the first failure. Entries accepted
        /// before a failing one stay in dispatchDataObjects. An empty list returns MESError.Ok
        /// without touching any state.
        /// </summary>
        private MESError parseDataObjects(List<string> dataObjects)
        {
            MESError retCode = MESError.Ok;
            
            foreach (string doString in dataObjects)
            {
                XmlDocument dataObj = new XmlDocument();                
                // Whitespace nodes are kept, so the OuterXml stored below reproduces the object
                // exactly as it was received.
                dataObj.PreserveWhitespace = true;
                try
                {
                    // Malformed XML is reported as BadInputDataObject instead of letting the
                    // XmlException escape to the caller.
                    dataObj.LoadXml(doString);
                }
                catch (XmlException)
                {
                    return MESError.BadInputDataObject;
                }

                XmlNamespaceManager nsmgr = createNamespaceManager(dataObj);

                // The XPath matches by namespace URI, so the ds prefix registered in the manager
                // only has to map to the ds URI. currentDataObject is a field and keeps pointing
                // at the last object processed.
                currentDataObject = dataObj.SelectSingleNode("/ds:Object", nsmgr);
                XmlAttribute idAttr = currentDataObject.Attributes["Id"];
                if (idAttr == null)
                {
                    // A missing Id attribute and an empty Id value both produce the same
                    // DataObjectIdMissing code.
                    return MESError.DataObjectIdMissing;
                }

                string id = idAttr.Value;
                if (string.IsNullOrEmpty(id))
                {
                    return MESError.DataObjectIdMissing;
                }

                bool found = false;
                // Any attribute whose name contains "xmlns" passes this check, for example both
                // xmlns and xmlns:ds. The object must therefore declare at least one namespace on
                // its own root element.
                foreach (XmlAttribute attr in currentDataObject.Attributes)
                {
                    if (attr.Name.Contains("xmlns"))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    return MESError.DataObjectXmlnsRootMissing;
                }

                // The Id must be new among the stored dataObjects and among dispatch objects
                // already added, including earlier items of this same list. For example, two
                // strings both with Id "obj1" yield ObjectDuplicity on the second one.
                if (this.dataObjects.ContainsKey(id) || dispatchDataObjects.ContainsKey(id))
                {
                    return MESError.ObjectDuplicity;
                }
                dispatchDataObjects.Add(id, currentDataObject.OuterXml);
            }
            return retCode;            
        }
        
        /// <summary>
        /// Opens the xzepds:DataSignatures element with its namespace declaration and only the
        /// optional attributes that are non-empty. The element is left open, so whatever is written
        /// to xw next becomes its content until the matching WriteEndElement.
        /// </summary>
        private void addBeginRoot(string uri, string id, string description)
        {
            xw.WriteStartElement("xzepds:DataSignatures");
            xw.WriteAttributeString("xmlns:xzepds", xzepds);
            if (!string.IsNullOrEmpty(uri))
            {
                xw.WriteAttributeString("URI", uri);
            }
            if (!string.IsNullOrEmpty(id))
            {
                xw.WriteAttributeString("Id", id);
            }
            if (!string.IsNullOrEmpty(description))
            {
                xw.WriteAttributeString("Description", description);
            }
        }

        /// <summary>
        /// Writes one DataEnvelopeAttributes block for each entry in dataEnvelopeAttrs, then all
        /// collected dispatch data objects, inside one DispatchNotesData element that is closed at
        /// the end.
        /// </summary>
        private void addDispatchNotesData()
        {
            xw.WriteStartElement("xzepds:DispatchNotesData");
            foreach (DataEnvelopeAttrs attr in dataEnvelopeAttrs)
            {
                xw.WriteStartElement("xzepds:DataEnvelopeAttributes");
                xw.WriteAttributeString("TargetSignatureId", attr.IdSignature);

                // Child elements are skipped only for null values; an empty string still produces
                // an empty element, unlike addBeginRoot, which also skips empty strings.
                if (attr.Id != null)
                {
                    xw.WriteStartElement("xzepds:DataEnvelopeId");
                    xw.WriteString(attr.Id);
                    xw.WriteEndElement();
                }

                if (attr.URI != null)
                {
                    xw.WriteStartElement("xzepds:DataEnvelopeURI");
                    xw.WriteString(attr.URI);
                    xw.WriteEndElement();
                }

                if (attr.Description != null)
                {
                    xw.WriteStartElement("xzepds:DataEnvelopeDescr");
                    xw.WriteString(attr.Description);
                    xw.WriteEndElement();
                }

                xw.WriteEndElement();
            }

            foreach (string dataObject in dispatchDataObjects.Values)
            {
                // WriteRaw emits the stored OuterXml without escaping. Each value was produced by
                // an XmlDocument in parseDataObjects, so it is well-formed markup.
                xw.WriteRaw(dataObject);
            }

            xw.WriteEndElement();

        }
       
        /// <summary>
        /// Replaces every collection with a new empty instance, discarding data objects, hashes,
        /// signatures and envelope attributes from any previous run. Only then does it call
        /// Initialize.
        /// </summary>
        private void initVariables(bool initDLauncher)
        {
            this.dataObjects = new Dictionary<string, string>();
            this.dispatchDataObjects = new Dictionary<string, string>();
            this.dataObjectsHash = new Dictionary<string, string>();
            this.signatureObjects = new Dictionary<string, string>();
            this.referencedDataObject = new Dictionary<string, bool>();
            this.dataEnvelopeAttrs = new List<DataEnvelopeAttrs>();

            /* Vyvolanie inicializácie */
            Initialize(initDLauncher);
        }
        /// <summary>
        /// Vypočíta hashovacii kód pre vstupný reťazec pomocný algoritmu SHA 1 pre unicode kódovanie.
        /// </summary>
        /// <param name="inString">Reťazec, pre ktorý počítame odtlačok.</param>
        /// <returns>Odtlačok prechodný vstupnému reťazci.</returns>
        private string computeHash(string inString)
        {
            SHA1 sha1 = SHA1.Create();

            // BitConverter.ToString renders the digest as uppercase hex pairs joined by hyphens. A
            // 20-byte SHA-1 digest therefore becomes 20 pairs and 19 hyphens, 59 characters in
            // total.
            return BitConverter.ToString(sha1.ComputeHash(Encoding.UTF8.GetBytes(inString))).Trim();
        }

        /// <summary>
        /// Kanonikalizuje xml.
        /// </summary>
        /// <param name="xml">Vstupný xml reťazec pre kanonikalizáciu.</param>
        /// <returns>Kanonikalizovaný reťazec.</returns>
        private string canonicalize(string xml)
        {
            // The false argument selects inclusive canonical XML without comments, so comment
            // nodes are removed from the output.
            XmlDsigC14NTransform transform = new XmlDsigC14NTransform(false);
            // The string is parsed as an element fragment. With Normalization on, attribute values
            // are normalized as the XML specification prescribes before canonicalization.
            XmlTextReader reader = new XmlTextReader(xml, XmlNodeType.Element, null);
            reader.Normalization = true;
            XmlDocument document = new XmlDocument();
            document.PreserveWhitespace = true;
            document.Load(reader);
            transform.LoadInput(document);

            // The C14N transform outputs a stream, which is read fully as text by the default
            // UTF-8 StreamReader.
            Stream stream = (Stream)transform.GetOutput();

            StreamReader streamReader = new StreamReader(stream);
            string outXml = streamReader.ReadToEnd();
            streamReader.Close();

            return outXml;
        }

        /// <summary>
        /// Builds a namespace manager for the ds, xades, xzep and xzepds URIs. It starts from the
        /// default prefixes and takes over the prefix the document root uses for each URI it
        /// declares.
        /// </summary>
        private XmlNamespaceManager createNamespaceManager(XmlDocument xmlDoc)
        {
            string dsPrefix = "ds";
            string xadesPrefix = "xades";
            string xzepPrefix = "xzep";
            string xzepdsPrefix = "xzepds";

            XmlNode rootXml = xmlDoc.SelectSingleNode("/*");
            if (rootXml.Attributes != null)
            {
                foreach (XmlAttribute attr in rootXml.Attributes)
                {
                    // A declaration such as xmlns:dsig bound to the ds URI has LocalName "dsig",
                    // so dsPrefix becomes "dsig" and that prefix is registered instead of "ds".
                    if (attr.Value.Equals(ds))
                    {
                        dsPrefix = attr.LocalName;
                    }
                    else if (attr.Value.Equals(xades))
                    {
                        xadesPrefix = attr.LocalName;
                    }
                    else if (attr.Value.Equals(xzep))
                    {
                        xzepPrefix = attr.LocalName;
                    }
                    else if (attr.Value.Equals(xzepds))
                    {
                        xzepdsPrefix = attr.LocalName;
                    }
                }
            }

            /* Create a namespace manager */
            XmlNamespaceManager nsMgr = new XmlNamespaceManager(xmlDoc.NameTable);
            nsMgr.AddNamespace(dsPrefix, ds);
            nsMgr.AddNamespace(xadesPrefix, xades);
            nsMgr.AddNamespace(xzepPrefix, xzep);
            nsMgr.AddNamespace(xzepdsPrefix, xzepds);

            return nsMgr;
        }

        /// <summary>
        /// Returns the text of a DescriptionAttribute on the enum member, or the member name when
        /// it has none. A flags combination formats as "A, B", matches no single member, and so is
        /// returned unchanged.
        /// </summary>
        private string getDescriptionOfEnum(Enum en)
        {
            Type type = en.GetType();

            MemberInfo[] infoArray = type.GetMember(en.ToString());
            if ((infoArray != null) && (infoArray.Length > 0))
            {
                object[] attribs = infoArray[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if ((attribs != null) && (attribs.Length > 0))
                {
                    return ((DescriptionAttribute)attribs[0]).Description;
                }
            }

            return en.ToString();
        }

        /// <summary>
        /// Adds the Base64 object to the shared message container under a fresh GUID id, marked as
        /// an ATTACHMENT with the ASiC-E MIME type. On success it returns the whole container as a
        /// string. When the container reports an error message, or any exception occurs, it sets
        /// errorMessage, logs the problem and returns null.
        /// </summary>
        private string addBase64ObjectToMessageContainer(string base64object)
        {
            try
            {
                DBridgeNetHelper.dSigTools.MessageContainer.AddBase64Object(Guid.NewGuid().ToString(), "Neštruktúrovaná príloha typu pdf", null, "ATTACHMENT", true, "application/vnd.etsi.asic-e+zip", base64object);

                /* Kontrola chybovej hlašky*/
                if (!string.IsNullOrEmpty(DBridgeNetHelper.dSigTools.MessageContainer.GetErrorMessage()))
                {
                    errorMessage = DBridgeNetHelper.dSigTools.MessageContainer.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.addBase64ObjectMessageContainer 249 : " + errorMessage, ErrorLog.LogType.Error);
                    return null;
                }
                // Returns the entire container content, including everything added earlier, not
                // only the object just added.
                return DBridgeNetHelper.dSigTools.MessageContainer.GetMessageContainer();
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.addBase64ObjectMessageContainer 250: " + ex.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        #endregion

        #region interface method

        /// <summary>
        /// Metóda pridá prílohu do volania metόdy SendRegistrationWithAttachments().
        /// </summary>
        /// <param name="id">ID prílohy</param>
        /// <param name="attachmentInBase64">Súbor prílohy v Base64</param>
        /// <param name="typeCode">Kód typu súboru prílohy podľa číselníka (TypPrilohyPodania - MDB_PrilohaPodania)</param>
        /// <param name="typeName">Názov typu súboru prílohy podľa číselníka (TypPrilohyPodania - MDB_PrilohaPodania)</param>
        /// <param name="itemNumber">ItemNumber prílohy</param>
        /// <returns></returns>
        public bool AddAttachment(string id, string attachmentInBase64, string typeCode, string typeName, int itemNumber)
        {
            // Stores the attachment in the cache list and creates the list on first use, for
            // example after ClearAttachments has set it to null. Ids are not checked, so adding
            // the same id twice stores two entries.
            errorMessage = "";
            try
            {
                if (attachmentsInCache is null)
                {
                    attachmentsInCache = new List<Attachment>();
                }

                attachmentsInCache.Add(new Attachment()
                {
                    ID = id,
                    AttachmentInBase64 = attachmentInBase64,
                    TypeCode = typeCode,
                    TypeName = typeName,
                    ItemNumber = itemNumber >= 1 ? (int?)itemNumber : null
                });
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.AddAttachment 150: " + ex.ToString(), ErrorLog.LogType.Error);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Metóda pridá prílohu do volania metόdy SendRegistrationWithAttachmentsEkr2().
        /// </summary>
        /// <param name="id">ID prílohy</param>
        /// <param name="attachmentInBase64">Súbor prílohy v Base64</param>
        /// <param name="typeCode">Kód typu súboru prílohy podľa číselníka (TypPrilohyPodania - MDB_PrilohaPodania)</param>
        /// <param name="typeName">Názov typu súboru prílohy podľa číselníka (TypPrilohyPodania - MDB_PrilohaPodania)</param>
        /// <param name="itemNumber">ItemNumber prílohy</param>
        /// <returns></returns>
        public bool AddAttachmentEkr2(string id, string attachmentInBase64, string typeCode, string typeName, int itemNumber)
        {
            // Works like AddAttachment but writes to the separate Ekr2 list, so the two caches
            // never share entries.
            errorMessage = "";
            try
            {
                if (attachmentsInCacheEkr2 is null)
                {
                    attachmentsInCacheEkr2 = new List<Attachment>();
                }

                attachmentsInCacheEkr2.Add(new Attachment()
                {
                    ID = id,
                    AttachmentInBase64 = attachmentInBase64,
                    TypeCode = typeCode,
                    TypeName = typeName,
                    ItemNumber = itemNumber >= 1 ? (int?)itemNumber : null
                });
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.AddAttachmentEkr2 150: " + ex.ToString(), ErrorLog.LogType.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Metóda pridá priloženo vo formáte ASiC-E do message kontajnera.
        /// </summary>
        /// <param name="base64object">Prekódovaná príloha do base64.</param>
        public string AddSignedAttachmentEkr2(string base64object)
        {
            // Delegates to addBase64ObjectToMessageContainer. A null result means failure, and
            // errorMessage then holds the reason.
            return addBase64ObjectToMessageContainer(base64object);
        }

        /// <summary>
        /// Vyčistenie príloh pred volaním SendRegistrationWithAttachments()
        /// </summary>
        /// <returns></returns>
        public bool ClearAttachments()
        {
            errorMessage = "";
            try
            {
                // Setting the list to null is enough to clear it, because the Add method recreates
                // it on demand.
                attachmentsInCache = null;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ClearAttachments 150: " + ex.ToString(), ErrorLog.LogType.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resets the Ekr2 attachment cache. In its finally block it also finalizes the dSigTools
        /// component if it is deployed and not yet finalized, and this runs whether or not the
        /// reset succeeded.
        /// </summary>
        public bool ClearAttachmentsEkr2()
        {
            errorMessage = "";
            try
            {
                attachmentsInCacheEkr2 = null;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ClearAttachmentsEkr2 150: " + ex.ToString(), ErrorLog.LogType.Error);
                return false;
            }
            finally
            {
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized) DBridgeNetHelper.dSigTools.Finalize();
            }

            return true;
        }

        /// <summary>
        /// Metóda pošle podanie na el. registratúru.
        /// </summary>
        /// <param name="subjectId">Identifikátor odosielajúceho subjektu.</param>
        /// <param name="subjectType">Typ odosielateľa podania</param>
        /// <param name="registrationXmlData">Package odoslaný na eKR s mandatorným vyplnením</param>
        /// <param name="registrationExternalCode">Kód podania pre informačný systém externého subjektu.</param>
        /// <param name="registryId">Identifikátor podateľne.</param>
        /// <param name="title">Predmet podania.</param>
        /// <param name="previousRegistrationConsignment">Identifikácia predchádzajúceho podania v stave Registrované.</param>
        /// <returns>Vráti False ak odoslanie zlyhalo.</returns>
        public bool SendRegistrationWithAttachments(string subjectId, int subjectType, string registrationXmlData, string registrationExternalCode, int registryId, string previousRegistrationConsignment, string title)
        {

            // errorMessage is reset at the start, so after a true return it is empty, and after a
            // false return it describes the failure.
            errorMessage = "";
            ReceiverAttachmentsExtSystemService.ReceiverExtSystemSoapChannel client = null;

            try
            {
                /* Načítanie parametrov */
                ConfigLoad();


                byte[] bytes = Encoding.UTF8.GetBytes(registrationXmlData);
                string bytesInBase64 = Convert.ToBase64String(bytes);

                // The client variable stays null if an exception is thrown before this assignment
                // completes; it is still passed to CloseServiceClient in the finally block.
                client = ServiceClient.CreateReceiverAttachmentsExtSystemClient(ConfigParameters);

                /* Aktivácia cookie na volanie služby */
                using (OperationContextScope ctxScope = new OperationContextScope((System.ServiceModel.IContextChannel)client))
                {
                    var requestMessageProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();

                    // The token travels twice, as an IamTokenDescriptor cookie in the form
                    // "TokenId:TokenCheck" and again inside the request body. Without a token the
                    // call is not attempted.
                    if (iamTokenDescriptor != null)
                    {
                        requestMessageProperty.Headers["Cookie"] = $"IamTokenDescriptor={iamTokenDescriptor.TokenId}:{iamTokenDescriptor.TokenCheck}";
                        OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessageProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationWithAttachments 100: " + errorMessage, ErrorLog.LogType.Error);
                        // Returning here leaves the using scope and still runs the finally block,
                        // which closes the client and finalizes the signing components.
                        return false;
                    }


                    // The registration XML is sent as UTF-8 bytes in Base64. Convert.ToInt16
                    // throws OverflowException for subject types outside the short range, and that
                    // exception lands in the general catch below.
                    ReceiverAttachmentsExtSystemService.ReceiveResult result = client.RecieveMessageFromExternalSystem(new ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemRequest
                    {
                        Body = new ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemRequestBody
                        {
                            idSubjektu = subjectId,
                            nazov = title,
                            podatelnaIdentifikator = registryId,
                            predchadzajucePodanieZasielka = previousRegistrationConsignment,
                            tokenDescriptor = new ReceiverAttachmentsExtSystemService.TokenDescriptor
                            {
                                TokenCheck = iamTokenDescriptor.TokenCheck,
                                TokenId = iamTokenDescriptor.TokenId
                            },
                            typPodania = registrationExternalCode,
                            typSubjektu = Convert.ToInt16(subjectType),
                            xmlPodanieB64 = bytesInBase64
                        }
                    }).Body.RecieveMessageFromExternalSystemResult;

                    // Any nonzero code means rejection. The message takes the form "(code)
                    // description", for example "(-5) text".
                    if (result.Code != 0)
                    {
                        errorMessage = "(" + result.Code + ") " + result.Description;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationWithAttachments 101: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }
                }



                return true;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex) when ((ex.InnerException as System.Net.WebException)?.Response as System.Net.HttpWebResponse is var response && response?.StatusCode == System.Net.HttpStatusCode.NotFound)
            {
                errorMessage = "Služba je nedostupná alebo ste prekročili maximálnu hodnotu príloh.";
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationWithAttachments 102.1: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationWithAttachments 102.2: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                // Runs on every path, success, early return or exception. It closes the client and
                // finalizes the XAdES and tools signing components when they are deployed but not
                // yet finalized.
                ServiceClient.CloseServiceClient(client, ConfigParameters);
                if (XadesSigEntended.IsDeployed && !XadesSigEntended.IsFinalized) DBridgeNetHelper.dSigXades.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized) DBridgeNetHelper.dSigTools.Finalize();
            }

            // Reached only after one of the catch blocks has set errorMessage.
            return false;
        }

        /// <summary>
        /// Metóda pošle podanie (message kontajner) na el. registratúru.
        /// </summary>
        /// <param name="subjectType">Typ odosielateľa podania</param>
        /// <param name="registrationXmlData">Package odoslaný na eKR s mandatorným vyplnením</param>
        /// <param name="registryId">Identifikátor podateľne.</param>
        /// <param name="previousRegistrationConsignment">Identifikácia predchádzajúceho podania v stave Registrované.</param>
        /// <param name="enZOT">Evidenčné číslo ZÓT, ktoré bude priradené k podaniu.</param>
        /// <param name="MOT">Značka obchodníka pre podanie.</param>
        /// <returns>Vráti False ak odoslanie zlyhalo.</returns>
        public bool SendRegistrationWithAttachmentsEkr2(short subjectType, string registrationXmlData, int registryId, Guid? previousRegistrationConsignment, string enZOT, string MOT)
        {

            // Follows the same flow as SendRegistrationWithAttachments, but it sends a message
            // container to the Ekr2 service with the ZÓT number and trader mark. It also clears
            // the Ekr2 attachment cache after a successful call.
            errorMessage = "";
            ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoapChannel client = null;

            try
            {
                /* Načítanie parametrov */
                ConfigLoad();


                byte[] bytes = Encoding.UTF8.GetBytes(registrationXmlData);
                string bytesInBase64 = Convert.ToBase64String(bytes);

                client = ServiceClient.CreateReceiveAttachmentsExtSystemEkr2Client(ConfigParameters);

                /* Aktivácia cookie na volanie služby */
                using (OperationContextScope ctxScope = new OperationContextScope((System.ServiceModel.IContextChannel)client))
                {
                    var requestMessageProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();

                    if (iamTokenDescriptor != null)
                    {
                        // The cookie value has the form "IamTokenDescriptor=TokenId:TokenCheck"
                        // and is attached only within this operation context scope.
                        requestMessageProperty.Headers["Cookie"] = $"IamTokenDescriptor={iamTokenDescriptor.TokenId}:{iamTokenDescriptor.TokenCheck}";
                        OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessageProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationWithAttachmentsEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }

                    ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest RequestObject = new ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest
                    {
                        Body = new ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequestBody
                        {
                            typSubjektu = subjectType,
                            identifikatorPodatelne = registryId,
                            predchadzajucePodanieZasielka = previousRegistrationConsignment,
                            evidCisloZOT = enZOT,
                            znackaObchodnikaPrePodanie = MOT,
                            xmlMessageContainerB64 = bytesInBase64,
                            tokenDescriptor = new ReceiveAttachmentsExtSystemEkr2.TokenDescriptor
                            {
                                TokenCheck = iamTokenDescriptor.TokenCheck,
                                TokenId = iamTokenDescriptor.TokenId
                            }
                        }

                    };

                    // The request body passes the nullable consignment Guid through unchanged, so
                    // null means there is no previous registration.
                    ReceiveAttachmentsExtSystemEkr2.ReceiveResult result = client.RecieveMessageFromExternalSystem(RequestObject).Body.RecieveMessageFromExternalSystemResult;

                    if (result.Code != 0)
                    {
                        errorMessage = "(" + result.Code + ") " + result.Description;

                        // For code -204, a re-login hint is added only when the last CEP login is
                        // older than ValidTokenHours. For example, with a login at 10:00 and a
                        // send at 13:30, the hint reports 3.5 hours if that exceeds the limit.
                        if (result.Code == -204 && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                        {
                            errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do CEP prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - cepLastLoginTime).TotalHours);
                        }

                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationWithAttachmentsEkr2 2: " + errorMessage, ErrorLog.LogType.Error);
                        return false;
                    }
                }

                // The cache is cleared only after a zero result code. On any failure the Ekr2
                // attachments stay cached. This call also finalizes dSigTools, so the finally
                // block below sees IsFinalized and skips it.
                ClearAttachmentsEkr2();



                return true;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex) when ((ex.InnerException as System.Net.WebException)?.Response as System.Net.HttpWebResponse is var response && response?.StatusCode == System.Net.HttpStatusCode.NotFound)
            {
                errorMessage = "Služba je nedostupná alebo ste prekročili maximálnu hodnotu príloh.";
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationWithAttachmentsEkr2 3.1: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SendRegistrationWithAttachmentsEkr2 3.2: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                // Unlike the first send method, this one finalizes the XAdES BP and tools
                // components before closing the client.
                if (XadesSigBpExtended.IsDeployed && !XadesSigBpExtended.IsFinalized) DBridgeNetHelper.dSigXadesBp.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized) DBridgeNetHelper.dSigTools.Finalize();
                ServiceClient.CloseServiceClient(client, ConfigParameters);
            }

            return false;
        }

        #endregion
    }
}
