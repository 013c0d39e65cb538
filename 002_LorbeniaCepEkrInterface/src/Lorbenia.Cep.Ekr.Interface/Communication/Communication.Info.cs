/*
 * Reads information out of signed registration data, ASiC containers and message containers
 * through the shared DBridgeNetHelper.dSigTools object, and turns the XML text it returns into
 * output objects such as RegistrationInfo, AsicInfo and MessageContainerInfo. Each reading method
 * initializes or queries the matching tool and checks its error message. It then strips any
 * leading text before the first '<', parses the text with XDocument and copies element values into
 * properties. Failures leave their text in errorMessage, are logged and yield null, or an empty
 * string in one method. A finally block finalizes dSigTools whenever the XAdES extender is
 * deployed and not yet finalized. The ...ListDetail methods return one element of an array by
 * index, with the same errorMessage-and-null handling on a bad index.
 */
namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lorbenia.Cep.Ekr.Interface.Utils;
    using Lorbenia.Cep.Ekr.Interface.OutputClass;
    using System.Xml.Linq;
    using System.Runtime;

    public partial class Communication : Utils.BaseClass, ICommunication, IObjectSafety
    {
        /// <summary>
        /// Asks the extender for registration info with output type 0 and maps its XML into a
        /// RegistrationInfo. The DocumentInfo children are gathered first so the finished array can
        /// be attached when the object is built. Any failure returns null with errorMessage set.
        /// </summary>
        public RegistrationInfo RegistrationInfoGet(string xmlData)
        {
            try
            {
                // A null result here signals failure rather than an exception, and the extender's
                // own error message then explains why.
                string str = DBridgeNetHelper.dSigTools.Extender.GetRegistrationInfo(xmlData, 0);

                if (str == null)
                {
                    this.errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationInfoGet 1: " + this.errorMessage, ErrorLog.LogType.Error);
                    return null;
                }

                // XDocument.Parse throws on empty or malformed text, which lands in the general
                // catch and gives null.
                var xml = XDocument.Parse(str);

                var documentDetailsList = new List<DocumentInfo>();
                // Descendants searches at any depth below the root, so DocumentInfo elements are
                // collected in document order however deeply they are nested.
                var uvTaskData = xml?.Root?.Descendants("DocumentInfo").Select(c => c).ToList();
                if (uvTaskData != null)
                {
                    foreach (XElement uvTask in uvTaskData)
                    {
                        // Data keeps the first child node of Data serialized as text, so an
                        // embedded element such as <Data><Doc/></Data> becomes "<Doc />" rather
                        // than only its inner text. A missing DocumentType passes null to
                        // int.Parse, which throws, so one incomplete entry fails the whole call.
                        documentDetailsList.Add(new DocumentInfo
                        {
                            Data = uvTask?.Element("Data")?.FirstNode?.ToString(),
                            DocumentType = int.Parse(uvTask?.Element("DocumentType")?.Value),
                        });
                    }
                }

                // xml.Element("RegistrationInfo") matches only when the root element has that
                // name; otherwise every string property is null and int.Parse of the missing count
                // throws. DocumentInfoListCount is read from the XML and is not compared with the
                // number of entries collected.
                var xmlParse = new RegistrationInfo
                {
                    BusinessIdentifier = xml?.Element("RegistrationInfo")?.Element("BusinessIdentifier")?.Value,
                    Description = xml?.Element("RegistrationInfo")?.Element("Description")?.Value,
                    DocumentInfoListCount = int.Parse(xml?.Element("RegistrationInfo")?.Element("DocumentInfoListCount")?.Value),
                    ExternalIdentifier = xml?.Element("RegistrationInfo")?.Element("ExternalIdentifier")?.Value,
                    Id = xml?.Element("RegistrationInfo")?.Element("Id")?.Value,
                    Uri = xml?.Element("RegistrationInfo")?.Element("Uri")?.Value,

                    DocumentInfoList = documentDetailsList.ToArray()
                };

                return xmlParse;

            }
            catch (Lorbenia.Zep.DBridgeNet.Wrapper.Utils.DBridgeNetException ex)
            {
                // The helper logs wrapper errors and recreates the XAdES extender, so the next
                // call works on a fresh instance; the message is taken from the helper instead of
                // the exception.
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "RegistrationInfoGet");
                this.errorMessage = DBridgeNetHelper.GetErrorMessage();
                return null;
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                // Logs the full exception together with the input XML so the failing input can be
                // reproduced.
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationInfoGet 2: " + e.ToString() + Environment.NewLine + xmlData, ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                // Runs on every exit, including the early null returns, so the shared dSigTools is
                // finalized after each call whenever the XAdES extender is deployed and not
                // already finalized.
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                    DBridgeNetHelper.dSigTools.Finalize();
            }
        }

        /// <summary>
        /// Loads a Base64 ASiC container into the shared AsicFactory, reads its info XML and builds
        /// one SignatureInfoAsic per SignatureInfo element. objectName is handed on to
        /// getSignedObjectInfoAsic for each signature. retval is created up front and returned only
        /// once it is fully filled.
        /// </summary>
        public AsicInfo AsicInfoGet(string dataB64, string objectName = null)
        {
            AsicInfo retval = new AsicInfo();

            try
            {
                // Initialize reports problems through GetErrorMessage rather than by throwing, so
                // the check below must follow it before the factory is used further.
                DBridgeNetHelper.dSigTools.AsicFactory.Initialize("", dataB64);

                if (!string.IsNullOrEmpty(DBridgeNetHelper.dSigTools.AsicFactory.GetErrorMessage()))
                {
                    this.errorMessage = DBridgeNetHelper.dSigTools.AsicFactory.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.AsicInfoGet 1: " + this.errorMessage, ErrorLog.LogType.Error);
                    return null;
                }

                var infoAsic = DBridgeNetHelper.dSigTools.AsicFactory.GetInfo(0);
                // Drops any text before the first '<' so the parser sees the root element first:
                // for example, "ab<AsicInfo>…" has '<' at index 2 and becomes "<AsicInfo>…". An
                // empty string returns null with a message, and a null string throws on Length and
                // ends in the general catch.
                if (infoAsic.Length > 0 && infoAsic.IndexOf("<") > 0)
                    infoAsic = infoAsic.Remove(0, infoAsic.IndexOf("<"));
                else if (string.IsNullOrEmpty(infoAsic))
                {
                    this.errorMessage = "this.dSigTools.AsicFactory.GetInfo(0) vratilo prazdny string";
                    return null;
                }
                // XmlData keeps the raw info XML, so callers can read fields that are not mapped
                // into the object.
                retval.XmlData = infoAsic.Remove(0, infoAsic.IndexOf("<"));

                var xml = XDocument.Parse(retval.XmlData);

                var documentDetailsList = new List<SignatureInfoAsic>();
                // Each SignatureInfo element found anywhere under the root becomes one entry, so
                // the array order follows the document.
                var uvTaskData = xml?.Root?.Descendants("SignatureInfo").Select(c => c).ToList();
                if (uvTaskData != null)
                {
                    foreach (XElement uvTask in uvTaskData)
                    {
                        // For each signature, the child elements of SignedObjectInfoList are
                        // passed on as a list. If that element is absent, Element returns null and
                        // Elements() throws, which fails the whole call. Xmldata keeps the
                        // signature's own XML fragment.
                        documentDetailsList.Add(new SignatureInfoAsic()
                        {
                            SignatureId = uvTask != null ? uvTask.Element("SignatureId")?.Value : null,
                            X509CertificateDataBase64 = uvTask != null ? uvTask.Element("X509CertificateDataBase64")?.Value : null,
                            SignedObjectInfoListCount = int.Parse(uvTask != null ? uvTask.Element("SignedObjectInfoListCount")?.Value : null),
                            SignedObjectInfoList = getSignedObjectInfoAsic(uvTask == null ? null : uvTask.Element("SignedObjectInfoList").Elements().ToList() , objectName),
                            Xmldata = uvTask.ToString()
                        });
                    }
                }

                retval.SignatureInfoAsic = documentDetailsList.ToArray();
                // Typ holds the string form of whatever GetType() returns for the AsicFactory
                // object.
                retval.Typ = DBridgeNetHelper.dSigTools.AsicFactory.GetType().ToString();
                return retval;

            }
            catch (Lorbenia.Zep.DBridgeNet.Wrapper.Utils.DBridgeNetException ex)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "AsicInfoGet");
                this.errorMessage = DBridgeNetHelper.GetErrorMessage();
                return null;
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.AsicInfoGet 2: " + e.ToString() + Environment.NewLine + dataB64, ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                    DBridgeNetHelper.dSigTools.Finalize();
            }
        }

        /// <summary>
        /// Initializes the shared MessageContainer with the XML and reads the container header into
        /// a MessageContainerInfo. It then walks each contained object by index to fill
        /// ObjectInfoList with that object's metadata and data.
        /// </summary>
        public MessageContainerInfo MessageContainerInfoGet(string xmlData)
        {
            try
            {
                DBridgeNetHelper.dSigTools.MessageContainer.Initialize(xmlData);

                // As on the ASiC path, failure is reported through GetErrorMessage, so it is
                // checked right after Initialize.
                if (!string.IsNullOrEmpty(DBridgeNetHelper.dSigTools.MessageContainer.GetErrorMessage()))
                {
                    this.errorMessage = DBridgeNetHelper.dSigTools.MessageContainer.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.MessageContainerInfoGet 1: " + this.errorMessage, ErrorLog.LogType.Error);
                    return null;
                }

                var infoMessageContainer = DBridgeNetHelper.dSigTools.MessageContainer.GetMessageContainerInfo(0);
                // Applies the same leading-text strip as AsicInfoGet, but without the empty-string
                // check, so an empty result reaches XDocument.Parse, throws and yields null.
                if (infoMessageContainer.Length > 0 && infoMessageContainer.IndexOf("<") > 0)
                    infoMessageContainer = infoMessageContainer.Remove(0, infoMessageContainer.IndexOf("<"));

                var xml = XDocument.Parse(infoMessageContainer);

                MessageContainerInfo messageContainerInfo = new MessageContainerInfo
                {
                    MessageId = xml?.Element("MessageContainerInfo")?.Element("MessageId")?.Value,
                    SenderId = xml?.Element("MessageContainerInfo")?.Element("SenderId")?.Value,
                    RecipientId = xml?.Element("MessageContainerInfo")?.Element("RecipientId")?.Value,
                    MessageType = xml?.Element("MessageContainerInfo")?.Element("MessageType")?.Value,
                    MessageSubject = xml?.Element("MessageContainerInfo")?.Element("MessageSubject")?.Value,
                    SenderBusinessReference = xml?.Element("MessageContainerInfo")?.Element("SenderBusinessReference")?.Value,
                    RecipientBusinessReference = xml?.Element("MessageContainerInfo")?.Element("RecipientBusinessReference")?.Value
                };

                // The array is sized from the container's object count, so a container with no
                // objects gives an empty array rather than null.
                int iCount = DBridgeNetHelper.dSigTools.MessageContainer.GetObjectCount();

                messageContainerInfo.ObjectInfoList = new ObjectInfo[iCount];

                for (int i = 0; i < iCount; i++)
                {
                    // The same index i is used for GetObjectInfo and GetObjectData, so each
                    // entry's metadata and data come from the same object.
                    string ObjectInfo = DBridgeNetHelper.dSigTools.MessageContainer.GetObjectInfo(i, 0);

                    if (ObjectInfo.Length > 0 && ObjectInfo.IndexOf("<") > 0)
                        ObjectInfo = ObjectInfo.Remove(0, ObjectInfo.IndexOf("<"));

                    xml = XDocument.Parse(ObjectInfo);

                    // IsSigned is false when the element is missing or empty. Otherwise
                    // Convert.ToBoolean accepts "true" or "false" in any letter case (so "True"
                    // gives true) and throws on other text such as "1", which fails the whole
                    // call.
                    var objectInfo =  new ObjectInfo()
                    {
                        Id = xml?.Element("ObjectInfo")?.Element("Id")?.Value,
                        Name = xml?.Element("ObjectInfo")?.Element("Name")?.Value,
                        Description = xml?.Element("ObjectInfo")?.Element("Description")?.Value,
                        Class = xml?.Element("ObjectInfo")?.Element("Class")?.Value,
                        MimeType = xml?.Element("ObjectInfo")?.Element("MimeType")?.Value,
                        Encoding = xml?.Element("ObjectInfo")?.Element("Encoding")?.Value,
                        IsSigned = !string.IsNullOrEmpty(xml?.Element("ObjectInfo")?.Element("IsSigned")?.Value) ? Convert.ToBoolean(xml?.Element("ObjectInfo")?.Element("IsSigned")?.Value) : false,
                        ObjectData = DBridgeNetHelper.dSigTools.MessageContainer.GetObjectData(i)
                    };

                    messageContainerInfo.ObjectInfoList[i] = objectInfo;
                }

                return messageContainerInfo;
            }
            catch (Lorbenia.Zep.DBridgeNet.Wrapper.Utils.DBridgeNetException ex)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "MessageContainerInfoGet");
                this.errorMessage = DBridgeNetHelper.GetErrorMessage();
                return null;
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.MessageContainerInfoGet 2: " + e.ToString() + Environment.NewLine + xmlData, ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                    DBridgeNetHelper.dSigTools.Finalize();
            }
        }

        /// <summary>
        /// Returns the element at index. Clearing errorMessage first means a successful lookup
        /// leaves it empty. An index outside 0..Length-1, or a null array, throws; the exception
        /// message is then stored and null returned.
        /// </summary>
        public ObjectInfo ObjectInfoListDetail(ObjectInfo[] objectInfoList, int index)
        {
            this.errorMessage = "";
            try
            {
                return objectInfoList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ObjectInfoListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Performs the same guarded index lookup as ObjectInfoListDetail, here on the
        /// SignatureInfoAsic array built by AsicInfoGet.
        /// </summary>
        public SignatureInfoAsic SignatureInfoAsicListDetail(SignatureInfoAsic[] signatureInfoAsicList, int index)
        {
            this.errorMessage = "";
            try
            {
                return signatureInfoAsicList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SignatureInfoAsicListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Performs the same guarded lookup on a SignedObjectInfoAsic array, such as one held in a
        /// SignatureInfoAsic entry.
        /// </summary>
        public SignedObjectInfoAsic SignedObjectInfoAsicListDetail(SignedObjectInfoAsic[] signedObjectInfoAsicList, int index)
        {
            this.errorMessage = "";
            try
            {
                return signedObjectInfoAsicList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SignedObjectInfoAsicListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Performs the same guarded lookup on DocumentInfo arrays, such as
        /// RegistrationInfo.DocumentInfoList.
        /// </summary>
        public DocumentInfo DocumentInfoListDetail(DocumentInfo[] documentInfoList, int index)
        {
            this.errorMessage = "";
            try
            {
                return documentInfoList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentInfoListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Performs the same guarded lookup for string arrays. A null element and a failed lookup
        /// both return null, so only errorMessage tells them apart.
        /// </summary>
        public string DataEnvelopeListDetail(String[] dataEnvelopeList, int index)
        {
            this.errorMessage = "";
            try
            {
                return dataEnvelopeList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DataEnvelopeListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        public string ObjectIdListDetail(String[] objectIdList, int index)
        {
            this.errorMessage = "";
            try
            {
                return objectIdList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ObjectIdListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        public string SignatureIdListDetail(String[] signatureIdList, int index)
        {
            this.errorMessage = "";
            try
            {
                return signatureIdList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SignatureIdListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Performs the same guarded lookup for SignatureInfo arrays.
        /// </summary>
        public SignatureInfo SignatureInfoListDetail(SignatureInfo[] signatureInfoList, int index)
        {
            this.errorMessage = "";
            try
            {
                return signatureInfoList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SignatureInfoListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        public SignedObjectInfo SignedObjectInfoListDetail(SignedObjectInfo[] signedObjectInfoList, int index)
        {
            this.errorMessage = "";
            try
            {
                return signedObjectInfoList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.SignedObjectInfoListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Performs the same guarded lookup for DispatchObjectInfo arrays.
        /// </summary>
        public DispatchObjectInfo DispatchObjectInfoListDetail(DispatchObjectInfo[] dispatchObjectInfoList, int index)
        {
            this.errorMessage = "";
            try
            {
                return dispatchObjectInfoList[index];
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DispatchObjectInfoListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Returns the extender's registration info as text in the requested outputType, without
        /// parsing it. A null from the extender or an unexpected exception gives "", while a
        /// wrapper exception gives null, so callers should treat both as failure and check
        /// errorMessage.
        /// </summary>
        public string RegistrationInfoGetByType(string xmlData, int outputType)
        {
            try
            {
                // Cleared first so that a successful call leaves errorMessage empty.
                this.errorMessage = "";

                string str = DBridgeNetHelper.dSigTools.Extender.GetRegistrationInfo(xmlData, outputType);

                if (str == null)
                {
                    this.errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationInfoGetByType 1: " + this.errorMessage, ErrorLog.LogType.Error);
                    return "";
                }

                // str is already a string, so ToString returns it unchanged.
                return str.ToString();
            }
            catch (Lorbenia.Zep.DBridgeNet.Wrapper.Utils.DBridgeNetException ex)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "RegistrationInfoGetByType");
                this.errorMessage = DBridgeNetHelper.GetErrorMessage();
                return null;
            }
            catch (Exception e)
            {
                this.errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationInfoGetByType 2: " + e.ToString() + Environment.NewLine + xmlData, ErrorLog.LogType.Error);
                return "";
            }
            finally
            {
                // Finalizes the shared tools here too, on both the success and the failure paths.
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                    DBridgeNetHelper.dSigTools.Finalize();
            }
        }
    }
}
