/*
 * Builds, signs and submits filings that carry file attachments, and lists filings already made.
 * Both create-and-send methods take the same path. They look up registration metadata by the
 * process code, build an XML Container holding LRN, MRN, MsgID and one Attachment entry per file,
 * sign the files in size-capped batches, sign the container through the DBridgeNet helper, and
 * then register and send. The Ekr2 variant also nests the container inside an element path read
 * from the package schema, and ships everything as ASiC objects in a message container. The
 * AddedAttachments methods pass cached attachment lists into these two methods, and every public
 * method reports failure by setting the shared errorMessage field and returning false or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService;
using Lorbenia.Cep.Ekr.Interface.Utils;
using System.Xml.Linq;
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;
using Lorbenia.Zep.DBridgeNet.Wrapper;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using System.Xml.Schema;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    public partial class Communication : Lorbenia.Cep.Ekr.Interface.Utils.BaseClass, ICommunication
    {
        /// <summary>
        /// Vytvorenie a odoslanie podania vrátane príloh
        /// </summary>
        /// <param name="registrationExternalCode">symbol bussines procesu</param>
        /// <param name="subjectId">IČO/BDESČ</param>
        /// <param name="subjectType">Typ subjektu</param>
        /// <param name="registryId">ID podatelne</param>
        /// <param name="mrn">Referenčné číslo správy</param>
        /// <param name="lrn">Referenčné číslo zásielky</param>
        /// <param name="msgId">Jedinečný identifikátor správy od odosielateľa</param>
        /// <param name="businessIdentifier">nepovinný parameter - identifikátor XML prílohy v elektronickej prílohe</param>
        /// <param name="description">popis správy</param>
        /// <param name="attachments">zoznam príloh</param>      
        public bool CreateAndSendWithAttachments(string registrationExternalCode, string subjectId, int subjectType, int registryId,
            string mrn, string lrn, string msgId, string businessIdentifier, string description, Attachment[] attachments)
        {
            // Clearing errorMessage keeps a message left by an earlier call from being read as the
            // result of this one.
            errorMessage = "";
            initVariables(true);
            try
            {
                ConfigLoad();
                // With no signer instance the method stops before any lookup or XML work; the
                // finally block still runs its finalize checks.
                if (DBridgeNetHelper.dSigXades == null)
                {
                    errorMessage = DBridgeNetHelper.GetErrorMessage();
                    return false;
                }

                // kontrola velkosti priloh
                if(!checkSize(attachments.ToList()))
                {
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachments 103: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // ziskanie informacie o WADLe a XSD
                string extRequestId = "";
                string extRequestIdSig = "";
                string packageName = "";
                string packageNamespace = "";
                string packageNamespaceSig = "";
                string packageSchema = "";
                string packageSchemaSig = "";
                string packageSchemaUri = "";
                string transformType = "";
                string transformTypeSig = "";
                string transformTypeUri = "";
                string extClientId = "";
                string extClientIdSig = "";
                string docType = "";
                string docTypeSig = "";
                string extRequestTypeIdSig = "";

                List<string> outDataSignatures = new List<string>();

                // The first lookup, with the flag pair true/true, supplies the container package
                // data (name, schema, schema URI, namespace, transforms) and the request ids that
                // are used for registering the container.
                if (!findObjectAndDocument(registrationExternalCode, out extRequestId, out extRequestIdSig, out packageName, 
                    out packageSchemaUri, out packageSchema, out packageNamespace, out transformType, out transformTypeUri, true, true))
                    return false;

                // The second lookup, with the flag pair false/true, supplies extClientIdSig,
                // docType and docTypeSig, which every attachment-signing call below uses; the
                // remaining outputs of this call are not read in this method.
                if (!findObjectAndDocument(registrationExternalCode, out extClientId, out extClientIdSig, out docType, 
                    out docTypeSig, out packageSchemaSig, out packageNamespaceSig, out transformTypeSig, out extRequestTypeIdSig, false, true))
                    return false;            

                // vytvorenie korenovej xml sekcie , s danymi nmsp

                string signedXml = "";
                int returnCode = -1;

                // Every container child is created in the package namespace from the first lookup,
                // so the XML matches the schema handed to AddXmlObject.
                XNamespace bizContainerNs = packageNamespace;
                XElement bizContainer = new XElement(bizContainerNs + "Container", 
                    new XElement(bizContainerNs + "LRN", lrn), 
                    new XElement(bizContainerNs + "MRN", mrn),
                    new XElement(bizContainerNs + "MsgID", msgId)
                    );

                XDocument doc = new XDocument(bizContainer);
                
                
                // pouzitie velkeho PDF atach. v biz contejneri
                int pdfSize = 0;
                List<Attachment> attachmentList = new List<Attachment>();
         
                foreach (Attachment attachment in attachments)
                {
                    // LINQ to XML ignores null content, so TypeName and ItemNumber elements appear
                    // only when the attachment has those values.
                    bizContainer.Add(new XElement(bizContainerNs + "Attachment",
                           new XElement(bizContainerNs + "ID", attachment.ID),
                           new XElement(bizContainerNs + "TypeCode", attachment.TypeCode),
                           !string.IsNullOrEmpty(attachment.TypeName) ? new XElement(bizContainerNs + "TypeName", attachment.TypeName) : null,
                           attachment.ItemNumber != null ? new XElement(bizContainerNs + "ItemNumber", attachment.ItemNumber) : null
                           ));
                    
                    // The size is the decoded byte count, not the base64 text length; invalid
                    // base64 throws FormatException and ends the call through the outer catch.
                    int len = Convert.FromBase64String(attachment.AttachmentInBase64).Length;
                    pdfSize += len;
                    // An attachment joins the current batch only while the running total stays
                    // within maxPdfSize. Example with limit 10 and sizes 6, 6, 2: the first is
                    // added at 6; the second brings the total to 12, so the batch [first] is
                    // signed and a new batch starts with the second at 6; the third brings it to 8
                    // and is added, then the last-item branch signs [second, third].
                    if (pdfSize <= maxPdfSize)
                        attachmentList.Add(attachment);
                    // A batch is signed either when the limit has just been passed or when the
                    // last attachment is reached, so every attachment ends up in exactly one
                    // signed batch.
                    if (pdfSize > maxPdfSize || attachment.Equals(attachments.Last()))
                    {
                        string signedAttachment = signPdfDBridge(DBridgeNetHelper.dSigXades, attachmentList, docType, extClientIdSig, docTypeSig);
                        if (signedAttachment == null)
                            return false;

                        outDataSignatures.Add(signedAttachment);

                        // On the last attachment the loop ends here, instead of carrying the
                        // attachment into a new batch that would never be signed.
                        if (attachment.Equals(attachments.Last()))
                        {
                            // Example with limit 10 and sizes 4, 5, 3: the third brings the total
                            // to 12, so [first, second] is signed above and the third, which was
                            // not added, is signed alone here.
                            if(!attachmentList.Contains(attachment)) // zvysna priloha je posledna
                            {
                                signedAttachment = signPdfDBridge(DBridgeNetHelper.dSigXades, new List<Attachment> { attachment }, docType, extClientIdSig, docTypeSig);
                                if (signedAttachment == null)
                                    return false;

                                outDataSignatures.Add(signedAttachment);
                            }
                            attachmentList.Clear();
                            break;
                        }

                        // The attachment that overflowed the batch starts the next one, and
                        // pdfSize restarts at its own size, not at zero.
                        attachmentList.Clear();
                        attachmentList.Add(attachment);
                        pdfSize = len;
                    }
                }
                

                // The container is registered with the signer as an XML object whose id carries a
                // timestamp. A non-zero return code is treated as failure, and the signer supplies
                // the text.
                returnCode = DBridgeNetHelper.dSigXades.AddXmlObject("Object" + DateTime.Now.ToString("yyyyMMddHHmmfff"), 
                    packageName, 
                    doc.ToString(), 
                    packageSchema, 
                    packageNamespace,
                    packageSchemaUri,
                    transformType,
                    transformTypeUri);

                if (returnCode != 0)
                {
                    errorMessage = DBridgeNetHelper.dSigXades.GetErrorMessage();
                    return false;
                }


                // Sign returns 0 when the signature was made and 1 when signing ended without a
                // signature; every other value is read as an error from the signer.
                returnCode = DBridgeNetHelper.dSigXades.Sign("Signature" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), 
                    ConfigParameters.SignatureDigestAlg,
                    ConfigParameters.SignaturePolicyUri);


                if (returnCode == 0)
                {
                    // The signed XML with its envelope becomes the main data signature of the
                    // filing. Attachment batch signatures are added after it, and only then is the
                    // registration created.
                    signedXml = DBridgeNetHelper.dSigXades.GetSignedXmlWithEnvelope();
                 
                    // description is passed in two argument positions, and an empty or null result
                    // counts as failure.
                    if (String.IsNullOrEmpty(CreateAndAddDataSignature(signedXml, description, extRequestIdSig, description)))
                    {
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachments 107: " + errorMessage + Environment.NewLine + " Uri: " + description + Environment.NewLine + " ExternalCode: " + 
                            extRequestIdSig + Environment.NewLine + " Description: " + description, 
                            ErrorLog.LogType.Error);
                        return false;
                    }

                    if (!addDataSignaturesToRegistration(outDataSignatures, extClientIdSig, docType, docTypeSig))
                        return false;

                    // The URI returned from creating the registration is the handle the send step
                    // receives; an empty one stops the call before anything is sent.
                    string e_Uri = CreateRegistration(description, extRequestId, description, businessIdentifier);

                    if (String.IsNullOrEmpty(e_Uri))
                    {
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachments 108: " + errorMessage + Environment.NewLine +
                            "Uri: " + description + Environment.NewLine + "Id: " + extRequestId + Environment.NewLine + "Description: " + description + Environment.NewLine +
                            "ExternalIdentifier: " + extRequestId + Environment.NewLine + "BusinessIdentifier: " + businessIdentifier, ErrorLog.LogType.Error);
                        return false;
                    }
                  
                    return SendRegistrationWithAttachments(subjectId, subjectType, e_Uri, registrationExternalCode, registryId, null, description);
                }
                else if (returnCode == 1)
                {
                    // Return code 1 sets a fixed Slovak message meaning the process ended without
                    // signing, and nothing is logged.
                    errorMessage = "Ukončené bez podpísania.";
                    return false;
                }
                else
                {
                    errorMessage = DBridgeNetHelper.dSigXades.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachments 109: " + errorMessage, ErrorLog.LogType.Error);
                }

                return false;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachments 110: " + ex.ToString(), ErrorLog.LogType.Error);
                return false;
            }
            finally
            {
                // The signer and the tools object are finalized only when their deployed flag is
                // set and they are not yet finalized, on every exit path including early returns
                // and exceptions.
                if (XadesSigEntended.IsDeployed && !XadesSigEntended.IsFinalized)
                    DBridgeNetHelper.dSigXades.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                    DBridgeNetHelper.dSigTools.Finalize();
            }
        }

        /// <summary>
        /// Vytvorenie a odoslanie podania vrátane základných príloh
        /// </summary>
        /// <param name="registrationExternalCode">symbol bussines procesu</param>
        /// <param name="attachments">zoznam príloh</param>      
        public bool CreateAndSendWithAttachmentsEkr2(
            string registrationExternalCode, short subjectType, int registryId, string enZOT, 
            string senderBusinessReference, string MOT, string senderID, string recipientID, string recipientBusinessReference,
            Attachment[] attachments, string mrn, string lrn, string msgId)
        {
            // Like the first variant, this method uses the BP signer instance and ASiC packaging,
            // and it takes sender, recipient and reference values for the registration.
            errorMessage = "";
            initVariables(true);
            try
            {
                ConfigLoad();
                // This variant checks the BP signer instance, which is the one used for every
                // signing step below.
                if (DBridgeNetHelper.dSigXadesBp == null)
                {
                    errorMessage = DBridgeNetHelper.GetErrorMessage();
                    return false;
                }

                // kontrola velkosti priloh
                if (!checkSize(attachments.ToList()))
                {
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachmentsEkr2 203: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // ziskanie informacie o WADLe a XSD
                string extRequestTypeId = "";
                string extRequestTypeIdSig = "";
                string extRequestId = "";
                string extRequestIdSig = "";
                string extClientId = "";
                string extClientIdSig = "";
                string extObjectName = "";
                string extObjectNameSig = "";
                string packageNamespace = "";
                string packageNamespaceSig = "";
                string packageSchema = "";
                string packageSchemaSig = "";
                string packageSchemaUri = "";
                string packageSchemaUriSig = "";
                string packageVersion = "";
                string packageVersionSig = "";
                string transformType = "";
                string transformTypeSig = "";
                string transformTypeUri = "";
                string transformTypeUriSig = "";
                string docType = null;
                string docTypeSig = null;

                List<string> outDataSignatures = new List<string>();

                // ziskanie asocovaných reg. modulov podľa extReqTypeId
                if (!findObjectAndDocumentEkr2Asic(registrationExternalCode, out extRequestTypeId, out extRequestId, out extClientId, 
                    out extObjectName, out packageSchemaUri, out packageSchema, out packageNamespace,
                    out transformType, out transformTypeUri, out packageVersion, true, true, out docType))
                    return false;

                // The false/true lookup supplies extObjectNameSig, extClientIdSig and
                // packageSchemaUriSig, which the attachment ASiC signing uses.
                if (!findObjectAndDocumentEkr2Asic(registrationExternalCode, out extRequestTypeIdSig, out extRequestIdSig, out extClientIdSig,
                    out extObjectNameSig, out packageSchemaUriSig, out packageSchemaSig, out packageNamespaceSig,
                    out transformTypeSig, out transformTypeUriSig, out packageVersionSig, false, true, out docTypeSig))
                    return false;            

                // vytvorenie korenovej xml sekcie , s danymi nmsp
                // ziskanie root elementu 

                string signedXml = "";
                int returnCode = -1;

                // vyvorenie prilohy dat. elementu
                string rootDataElement = GetXmlPathToSelectedRootElment(packageSchema, "Container");

                XNamespace bizContainerNs = packageNamespace;
                XElement selectedRootElement = null;
                XElement bizContainer = new XElement(
                    bizContainerNs + "Container", 
                    new XElement(bizContainerNs + "LRN", lrn), 
                    new XElement(bizContainerNs + "MRN", mrn),
                    new XElement(bizContainerNs + "MsgID", msgId)
                    );


                // With no enclosing path, the container itself is the document root.
                if (string.IsNullOrEmpty(rootDataElement))
                {
                    selectedRootElement = bizContainer;
                }
                else
                {
                    // vytvorenie korenovej xml sekcie package, s prislusnym nmsp
                    string[] elements = rootDataElement.Split('\\');
                    XElement iterator = null;
                    foreach (string element in elements)
                    {
                        if (selectedRootElement == null)
                            selectedRootElement = iterator = new XElement(bizContainerNs + element); // prvy element stromu
                        else
                        {
                            iterator.Add(new XElement(bizContainerNs + element));
                            // iterator moves down to the child just added, so each name in the
                            // path becomes nested one level deeper than the previous one.
                            iterator = iterator.Element(bizContainerNs + element);
                        }
                    }
                    // bizContainer has no parent at this point, so LINQ to XML attaches this same
                    // instance; Attachment elements added to it later therefore appear in doc.
                    iterator.Add(bizContainer);
                }

                XDocument doc = new XDocument(selectedRootElement);

                int pdfSize = 0;
                List<Attachment> attachmentList = new List<Attachment>();
         
                foreach (Attachment attachment in attachments)
                {
                    bizContainer.Add(new XElement(bizContainerNs + "Attachment",
                           new XElement(bizContainerNs + "ID", attachment.ID),
                           new XElement(bizContainerNs + "TypeCode", attachment.TypeCode),
                           !string.IsNullOrEmpty(attachment.TypeName) ? new XElement(bizContainerNs + "TypeName", attachment.TypeName) : null,                           
                           attachment.ItemNumber != null ? new XElement(bizContainerNs + "ItemNumber", attachment.ItemNumber) : null
                           ));
                    
                    int len = Convert.FromBase64String(attachment.AttachmentInBase64).Length;
                    pdfSize += len;
                    if (pdfSize <= maxPdfSize)
                        attachmentList.Add(attachment);
                    // The batching works as in CreateAndSendWithAttachments: batches stay within
                    // maxPdfSize, a batch is signed when the limit is passed or at the last
                    // attachment, and a last attachment left out of its batch is signed alone.
                    if (pdfSize > maxPdfSize || attachment.Equals(attachments.Last()))   
                    {
                        string signedAttachment = signPdfDBridgeAsic(DBridgeNetHelper.dSigXadesBp, attachmentList, 
                            extObjectNameSig, extClientIdSig, packageSchemaUriSig);
                        if (signedAttachment == null)
                            return false;

                        outDataSignatures.Add(signedAttachment);

                        if (attachment.Equals(attachments.Last()))
                        {
                            if(!attachmentList.Contains(attachment)) // zvysna priloha je posledna
                            {
                                signedAttachment = signPdfDBridgeAsic(DBridgeNetHelper.dSigXadesBp, new List<Attachment> { attachment }, 
                                    extObjectNameSig, extClientIdSig, packageSchemaUriSig);
                                if (signedAttachment == null)
                                    return false;

                                outDataSignatures.Add(signedAttachment);
                            }
                            attachmentList.Clear();
                            break;
                        }
                        attachmentList.Clear();
                        attachmentList.Add(attachment);
                        pdfSize = len;
                    }
                }
                
                
                // The object id ends in ".xdcf". The schema URI is passed in two argument
                // positions, and the transform description comes from the transform type and
                // docType.
                returnCode = DBridgeNetHelper.dSigXadesBp.AddXmlObject(
                    "Object" + DateTime.Now.ToString("yyyyMMddHHmmfff") + ".xdcf", 
                    extObjectName,
                    packageNamespace, 
                    doc.ToString(), 
                    packageSchemaUri,
                    packageVersion,
                    packageSchema, 
                    packageSchemaUri,
                    transformType,
                    transformTypeUri,
                    DBridgeNetHelper.XmlVisualTransformTypeDescription(transformType, docType),
                    "SK", "targetEnvironment",
                    true,
                    "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1");

                if (returnCode != 0)
                {
                    errorMessage = DBridgeNetHelper.dSigXadesBp.GetErrorMessage();
                    return false;
                }


                returnCode = DBridgeNetHelper.dSigXadesBp.Sign("Signature" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), 
                    ConfigParameters.SignatureDigestAlg,
                    ConfigParameters.SignaturePolicyUri);

                if (returnCode == 0)
                {
                    // The signed result is taken as base64 ASiC data, which is sent below as the
                    // FORM object of the registration.
                    signedXml = DBridgeNetHelper.dSigXadesBp.GetSignatureWithASiCEnvelopeBase64();
                   
                    // The registration uses the process code as the message type and the object
                    // name as subject, name and description. The returned URI is only checked for
                    // emptiness and is not passed to the send step.
                    string e_Uri = CreateRegistrationEkr2(
                        senderId:senderID, recipientId:recipientID, messageType:registrationExternalCode, 
                        messageSubject:extObjectName, senderBusinessReference:senderBusinessReference,
                        recipientBusinessReference:recipientBusinessReference, objectName:extObjectName, objectDescription:extObjectName,
                        objectClass: "FORM", objectMimeType:  "application/vnd.etsi.asic-e+zip", objectDataBase64:signedXml);

                    if (String.IsNullOrEmpty(e_Uri))
                    {
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachmentsEkr2 208: " + errorMessage + Environment.NewLine +
                        "senderID: " + senderID + Environment.NewLine + "recipientID: " + recipientID + Environment.NewLine + "messageType: " + registrationExternalCode + Environment.NewLine +
                        "messageSubject: " + extObjectName + Environment.NewLine + "senderBusinessReference: " + senderBusinessReference + Environment.NewLine +
                        "recipientBusinessReference: " + recipientBusinessReference + Environment.NewLine + "objectName: " + extObjectName + Environment.NewLine + 
                        "objectDescription: " + extObjectName + Environment.NewLine +
                            "objectClass: FORM" + Environment.NewLine + "objectMimeType: application/vnd.etsi.asic-e+zip" + Environment.NewLine +
                            "objectDataBase64 prazdny: " + String.IsNullOrEmpty(signedXml).ToString(), ErrorLog.LogType.Error);
                        return false;
                    }
                    // prilohy v MC

                    foreach (string s in outDataSignatures)
                    {
                        // Each batch signature becomes an ATTACHMENT object of ASiC type in the
                        // message container, with a fresh GUID as its id.
                        DBridgeNetHelper.dSigTools.MessageContainer.AddBase64Object(
                            Guid.NewGuid().ToString(), "Neštruktúrovaná príloha typu pdf", 
                            null, "ATTACHMENT", true,
                            "application/vnd.etsi.asic-e+zip", s);
                        // A non-empty error message from the message container is treated as
                        // failure of the last AddBase64Object, and the call stops with that
                        // message.
                        if (!string.IsNullOrEmpty(DBridgeNetHelper.dSigTools.MessageContainer.GetErrorMessage()))
                        {
                            errorMessage = DBridgeNetHelper.dSigTools.MessageContainer.GetErrorMessage();
                            ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachmentsEkr2 209 : " + errorMessage, ErrorLog.LogType.Error);
                            return false;

                        }
                    }
                    // The complete message container, not the ASiC signature alone, is the payload
                    // handed to the send call.
                    signedXml = signedXml = DBridgeNetHelper.dSigTools.MessageContainer.GetMessageContainer();

                    return SendRegistrationWithAttachmentsEkr2(subjectType, signedXml, registryId, null, enZOT, MOT);

                }
                else if(returnCode == 1)
                {
                    errorMessage = "Ukončené bez podpísania.";
                    return false;
                }
                else
                {
                    errorMessage = DBridgeNetHelper.dSigXadesBp.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachments 109: " + errorMessage, ErrorLog.LogType.Error);
                }

                return false;
            }
            catch (DBridgeNetException dbex)
            {
                // After a DBridgeNet exception the helper logs it and recreates its extender.
                // errorMessage is then taken from the helper, and the method falls through to the
                // final false.
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(dbex, "CreateAndSendWithAttachmentsEkr2");
                errorMessage = DBridgeNetHelper.GetErrorMessage();
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAttachments 110: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                if (XadesSigBpExtended.IsDeployed && !XadesSigBpExtended.IsFinalized)
                    DBridgeNetHelper.dSigXadesBp.Finalize();
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                    DBridgeNetHelper.dSigTools.Finalize();
            }

            return false;
        }

        /// <summary>
        /// Walks the xs:element declarations in document order. Names met before rootElement build
        /// up a backslash path, and when rootElement is found the path is replaced by the names of
        /// its enclosing element declarations, outermost first. If rootElement never appears, the
        /// accumulated names of all elements are returned; a schema with no element declarations
        /// returns null.
        /// </summary>
        private string GetXmlPathToSelectedRootElment(string xsdSchema, string rootElement)
        {
            string path = null;
            XNamespace ns = XNamespace.Get("http://www.w3.org/2001/XMLSchema");
            // The schema text must be well-formed XML; otherwise XDocument.Parse throws, and the
            // caller's catch handles it.
            XDocument doc = XDocument.Parse(xsdSchema);

            foreach (XElement element in doc.Descendants(ns + "element"))
            {
                if ((string)element.Attribute("name") != rootElement)
                {
                    if (element.Ancestors(ns + "element").Any())
                    {
                        path = path + @"\" + (string)element.Attribute("name");
                    }
                    else
                        path = path + ((path == null) ? null : @"\") + (string)element.Attribute("name");
                }
                else
                {
                    // Example: for an Envelope declaration containing Body, which contains
                    // Container, the ancestors reversed give "Envelope\Body". For a top-level
                    // Container, string.Join over no names gives "", which the caller treats as no
                    // path.
                    path = string.Join(@"\", element.Ancestors(ns + "element").Reverse().Select(a => (string)a.Attribute("name")));
                    break;
                }
            }

            return path;
        }

        /// <summary>
        /// Vytvorenie a odoslanie podania vrátane pridaných príloh
        /// </summary>
        /// <param name="registrationExternalCode">symbol bussines procesu</param>
        /// <param name="subjectId">IČO/BDESČ</param>
        /// <param name="subjectType">Typ subjektu</param>
        /// <param name="registryId">ID podatelne</param>
        /// <param name="mrn">Referenčné číslo správy</param>
        /// <param name="lrn">Referenčné číslo zásielky</param>
        /// <param name="msgId">Jedinečný identifikátor správy od odosielateľa</param>
        /// <param name="businessIdentifier">nepovinný parameter - identifikátor XML prílohy v elektronickej prílohe</param>
        /// <param name="description">popis správy</param>
        public bool CreateAndSendWithAddedAttachments(string registrationExternalCode, string subjectId, int subjectType, int registryId,
            string mrn, string lrn, string msgId, string businessIdentifier, string description)
        {
            errorMessage = "";
            try
            {
                // Only a null cache is rejected here; an empty list is passed on as an empty array
                // to CreateAndSendWithAttachments.
                if (this.attachmentsInCache == null)
                {
                    errorMessage = "Zoznam príoh je prázdny. Musí byť pridaná aspoň jedna príloha.";
                    return false;
                }
                // All signing, registration and error reporting happen in
                // CreateAndSendWithAttachments, which sets errorMessage itself.
                return (CreateAndSendWithAttachments(registrationExternalCode, subjectId, subjectType, registryId,
            mrn, lrn, msgId, businessIdentifier, description, this.attachmentsInCache.ToArray()));
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAddedAttachments 151: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            return false;
        }

        /// <summary>
        /// Vytvorenie a odoslanie podania vrátane pridaných príloh
        /// </summary>
        /// <param name="registrationExternalCode">symbol bussines procesu</param>
        /// <param name="mrn">Referenčné číslo správy</param>
        /// <param name="lrn">Referenčné číslo zásielky</param>
        /// <param name="msgId">Jedinečný identifikátor správy od odosielateľa</param>
        public bool CreateAndSendWithAddedAttachmentsEkr2(
            string registrationExternalCode, short subjectType, int registryId, string enZOT, 
            string senderBusinessReference, string MOT, string senderID, string recipientID, string recipientBusinessReference,
            string mrn, string lrn, string msgId)
        {
            errorMessage = "";
            try
            {
                // Only a null Ekr2 cache is rejected here, with a Slovak message saying at least
                // one attachment must be added.
                if (this.attachmentsInCacheEkr2 == null)
                {
                    errorMessage = "Zoznam príloh je prázdny. Musí byť pridaná aspoň jedna príloha.";
                    return false;
                }
                // The cached Ekr2 list is copied to an array and passed in the Ekr2 method's own
                // argument order, where attachments come before mrn, lrn and msgId.
                return (CreateAndSendWithAttachmentsEkr2(
                    registrationExternalCode, subjectType, registryId, enZOT, 
                    senderBusinessReference, MOT, senderID, recipientID, recipientBusinessReference,
            this.attachmentsInCacheEkr2.ToArray(), mrn, lrn, msgId));
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithAddedAttachmentsEkr2 151: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            return false;
        }

        /// <summary>
        /// Výpis zoznamu podaní s prílohami podľa zadaných filtrov.
        /// </summary>
        /// <param name="subjectId">Identifikátor podávajúceho subjektu</param>
        /// <param name="subjectType">Typ podávajúceho subjektu</param>
        /// <param name="registryId">Identifikátor podateľne (alebo 0)</param>
        /// <param name="businessIdentifier">Identifikátor biznis prípadu</param>
        /// <param name="description">Popis podania</param>
        /// <param name="registrationExternalCode">Externý kód typu podania</param>
        /// <param name="dateFrom">Zobrazenie od dátumu</param>
        /// <param name="dateTo">Zobrazenie do dátumu</param>
        /// <param name="consignmentId">Identifikátor zásielky</param>
        /// <param name="pageSize">Maximálny počet zobrazených podaní</param>
        /// <param name="currentPage">Zobrazená strana</param>
        /// <param name="registrationState">Stav podania</param>
        /// <returns> Zoznam podaní vyhovujúcich zadaným filtrom </returns>
        public RegistrationListResult RegistrationWithAttachmentsList(string subjectId, int subjectType, int registryId, string businessIdentifier,
            string description, string registrationExternalCode, string dateFrom, string dateTo, string consignmentId, int pageSize, int currentPage, string registrationState)
        {
            errorMessage = "";
            HistComSoapChannel channel = null;
            try
            {
                ConfigLoad();
                // The channel is created before the try's inner scope, so the finally block can
                // close it after success, a returned error or an exception.
                channel = ServiceClient.CreateEkrAttachmentsHistComClient(ConfigParameters);
                using (new OperationContextScope(channel))
                {
                    HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                    // The IAM token descriptor is sent as a cookie on the outgoing HTTP request.
                    // Without a token the call returns null before contacting the service.
                    if (iamTokenDescriptor != null)
                    {
                        requestMessage.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsList 111: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }
                    // Empty date strings become null filters. A date that DateTime.Parse cannot
                    // read, or a state that is not a whole number, throws, and the catch returns
                    // null.
                    RegistrationListExternResponse response = channel.RegistrationListExtern(new RegistrationListExternRequest()
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        extKodTypuPodania = registrationExternalCode,
                        datumPodaniaOd = !String.IsNullOrEmpty(dateFrom) ? DateTime.Parse(dateFrom) : (DateTime?)null,
                        datumPodaniaDo = !String.IsNullOrEmpty(dateTo) ? DateTime.Parse(dateTo) : (DateTime?)null,
                        idZasielky = consignmentId,
                        pocetPodaniNaStranku = pageSize,
                        poradoveCisloStranky = currentPage,
                        stavPodania = !String.IsNullOrEmpty(registrationState) ? Convert.ToInt64(registrationState) : (long?)null
                    });
                    // Code -219 is turned into an ordinary empty result (code 0, counts 0, Detail
                    // null), so callers see no records instead of an error.
                    if (response.RegistrationListExternResult.Code == -219)
                    {
                        /*
                         * Kvôli kompatibilite EKR1 a EKR2 je potrebné vrátiť hodnotu, ktorú vracia metóda RegistraionListExtern v EKR2,
                         * keď nie sú nájdené žiadne záznamy:
                         * Code = 0
                         * Description = null
                         * Count = 0
                         * TotalCount = 0
                         * Detail = null
                        */
                        return new RegistrationListResult() { Code = 0, Description = null, RegistrationList = new RegistrationList() { Count = 0, TotalCount = 0, Detail = null } };
                    }
                    else if (response.RegistrationListExternResult.Code != 0)
                    {
                        // Any other non-zero code is reported as "(code) description" in
                        // errorMessage and the log, and null is returned.
                        errorMessage = "(" + response.RegistrationListExternResult.Code.ToString() + ") " + response.RegistrationListExternResult.Description;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsList 112: (" + response.RegistrationListExternResult.Code.ToString() + ") " + response.RegistrationListExternResult.Description,
                            ErrorLog.LogType.Error);
                        return null;
                    }
                    return response.RegistrationListExternResult;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsList 113: " + ex.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                ServiceClient.CloseServiceClient(channel, ConfigParameters);
            }
        }

        /// <summary>
        /// Výpis detailov zo zoznamu podaní. Funkcia vrátí záznam podania vybraný podľa parametra index
        /// zo zoznamu podaní, ktorý vráti metóda RegistrationWithAttachmentsList
        /// </summary>
        /// <param name="registrationList">Zoznam podaní</param>
        /// <param name="index">Poradové číslo podania (od 0)</param>
        /// <returns>Záznam podania</returns>
        public RegistrationListDetail RegistrationWithAttachmentsListDetail(RegistrationList registrationList, int index)
        {
            errorMessage = "";
            try
            {
                // An index outside Detail, a null list, or the null Detail of an empty result
                // throws here; the catch sets errorMessage and returns null.
                return registrationList.Detail[index];
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsListDetail 114: " + ex.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }
    }
}
