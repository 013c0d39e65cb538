/*
 * Reads information about signed containers and unsigned documents through the DBridgeNet
 * signature extender and turns it into the interface's output classes. The typed getters ask the
 * extender for output type 0, parse the returned XML with LINQ to XML and copy elements into
 * DataSignaturesInfo or DocumentUnauthorizedInfo objects. The ByType getters pass the caller's
 * output type through and hand back the raw string. Each extender-backed method clears the shared
 * errorMessage field on entry, fills it on failure and, in its finally block, finalizes the
 * DBridgeNet tools when the extender is deployed but not yet finalized. controlResources
 * separately loads the embedded Login.xsd and Login.xsl texts into the schema and transform
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using System.Xml.Schema;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using Lorbenia.Cep.Ekr.Interface.Utils;
using System.IO;
using System.Security.Cryptography;
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;
using System.Linq;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    public partial class Communication : BaseClass, ICommunication, IObjectSafety
    {
        #region Document

        #region DocumentInfoGet

        /// <summary>
        /// Returns a populated DataSignaturesInfo, or null on any failure with ErrorMessage set. A
        /// null reply from the extender means an error, while an empty string means no signature
        /// info, which triggers a second query for data-envelope info.
        /// </summary>
        public DataSignaturesInfo DocumentInfoGet(string xmlDataSignature)
        {
            // Cleared first so that a message left by an earlier failed call is not reported after
            // a successful one.
            errorMessage = "";

            try
            {
                // The typed method always requests output type 0 and parses the reply as XML.
                // DocumentInfoGetByType passes the caller's type instead and returns the reply
                // unparsed.
                string documentInfoOutput = DBridgeNetHelper.dSigTools.Extender.GetDataSignaturesInfo(xmlDataSignature, 0);
                if (documentInfoOutput == null)
                {
                    // The extender's message is read here, before the finally block finalizes the
                    // tools.
                    errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentInfoGet 1: " + errorMessage, ErrorLog.LogType.Error);
                    return null;
                }

                // Fix for ASiC, when DBridgeNet doesn't return a result we will try the ASiC DataEnvelope instead
                if (documentInfoOutput == String.Empty)
                {
                    // If this call also returns an empty string, XDocument.Parse below throws, and
                    // the general catch returns null with the parser's message.
                    documentInfoOutput = DBridgeNetHelper.dSigTools.Extender.GetDataEnvelopeInfo(xmlDataSignature, 0);
                    if (documentInfoOutput == null)
                    {
                        errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentInfoGet 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }
                }

                // Malformed XML throws here and ends in the general catch, which also logs the
                // full input.
                var doc = XDocument.Parse(documentInfoOutput);
                //DataEnvelopeList
                var dataEnvelopeList = new List<string>();
                // Descendants matches DataEnvelope elements at any depth below the root. Each one
                // is kept as its complete XML text, tags included.
                var dataEnvelope = doc?.Root?.Descendants("DataEnvelope").Select(c => c).ToList();
                foreach (var item in dataEnvelope)
                {
                    dataEnvelopeList.Add(item.ToString());
                }

                //DispatchObjectInfoList
                var dispatchObjectInfoList = new List<DispatchObjectInfo>();
                // Data keeps only the first child node of the Data element, serialized as XML, so
                // markup survives; the other fields use Value. A missing child element yields
                // null.
                var dispatchObjectInfoDataEnvelope = doc?.Root?.Descendants("DispatchObjectInfo").Select(c => c).ToList();
                foreach (var item in dispatchObjectInfoDataEnvelope)
                {
                    dispatchObjectInfoList.Add(new DispatchObjectInfo
                    {
                        Data = item?.Element("Data")?.FirstNode?.ToString(),
                        Encoding = item?.Element("Encoding")?.Value,
                        MimeType = item?.Element("MimeType")?.Value,
                        ObjectId = item?.Element("ObjectId")?.Value
                    });
                }

                //ObjectIdList
                var objectIdList = new List<string>();
                // Unlike the Descendants lookups, this reads only ObjectIdList elements that are
                // direct children of the root, and then their direct ObjectId children.
                var objectId = doc?.Root?.Elements("ObjectIdList").Elements("ObjectId").Select(c => c).ToList();
                foreach (var item in objectId)
                {
                    objectIdList.Add(item.Value);
                }

                //SignatureIdList
                var signatureIdList = new List<string>();
                var signatureId = doc?.Root?.Elements("SignatureIdList").Elements("SignatureId").Select(c => c).ToList();
                foreach (var item in signatureId)
                {
                    signatureIdList.Add(item.Value);
                }

                //SignatureInfoList
                var signatureInfoList = new List<SignatureInfo>();
                // SignedObjectInfoListCount and SignedObjectInfoList are both required here. If
                // either is absent, int.Parse(null) or the Elements call throws, and the whole
                // document returns null through the general catch.
                var signatureInfo = doc?.Root?.Descendants("SignatureInfo").Select(c => c).ToList();
                foreach (var item in signatureInfo)
                {
                    signatureInfoList.Add(new SignatureInfo
                    {
                        SignatureId = item?.Element("SignatureId")?.Value,
                        X509CertificateDataBase64 = item?.Element("X509CertificateDataBase64")?.Value,
                        SignedObjectInfoListCount = int.Parse(item?.Element("SignedObjectInfoListCount")?.Value),
                        SignedObjectInfoList = getSignedObjectInfo(item?.Element("SignedObjectInfoList").Elements()?.ToList())
                    });
                }

                // The counts are read from the XML rather than taken from the list lengths, so
                // they can differ. doc.Element matches only a root that is itself named
                // DataSignaturesInfo; under any other root name every count is 0 and Description,
                // Id and Uri are null, while the lists above, read through Root, are still filled.
                // A count present but not numeric throws FormatException.
                var documentInfo = new DataSignaturesInfo
                {
                    DataEnvelopeList = dataEnvelopeList.ToArray(),
                    DataEnvelopeListCount = (doc?.Element("DataSignaturesInfo")?.Element("DataEnvelopeListCount")?.Value != null) ? int.Parse(doc?.Element("DataSignaturesInfo")?.Element("DataEnvelopeListCount")?.Value) : 0,
                    DispatchObjectInfoList = dispatchObjectInfoList.ToArray(),
                    DispatchObjectInfoListCount = (doc?.Element("DataSignaturesInfo")?.Element("DispatchObjectInfoListCount")?.Value != null) ? int.Parse(doc?.Element("DataSignaturesInfo")?.Element("DispatchObjectInfoListCount")?.Value) : 0,
                    ObjectIdList = objectIdList.ToArray(),
                    ObjectIdListCount = (doc?.Element("DataSignaturesInfo")?.Element("ObjectIdListCount")?.Value != null) ? int.Parse(doc?.Element("DataSignaturesInfo")?.Element("ObjectIdListCount")?.Value) : 0,
                    SignatureIdList = signatureIdList.ToArray(),
                    SignatureIdListCount = (doc?.Element("DataSignaturesInfo")?.Element("SignatureIdListCount")?.Value != null) ? int.Parse(doc?.Element("DataSignaturesInfo")?.Element("SignatureIdListCount")?.Value) : 0,
                    SignatureInfoList = signatureInfoList.ToArray(),
                    SignatureInfoListCount = (doc?.Element("DataSignaturesInfo")?.Element("SignatureInfoListCount")?.Value != null) ? int.Parse(doc?.Element("DataSignaturesInfo")?.Element("SignatureInfoListCount")?.Value) : 0,
                    Description = doc?.Element("DataSignaturesInfo")?.Element("Description")?.Value,
                    Id = doc?.Element("DataSignaturesInfo")?.Element("Id")?.Value,
                    Uri = doc?.Element("DataSignaturesInfo")?.Element("Uri")?.Value
                };
                return documentInfo;
            }
            catch (DBridgeNetException e)
            {
                // The helper logs the exception and recreates the extender, so the next call works
                // on a fresh instance; the message then comes from the helper rather than from the
                // extender.
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(e, nameof(DocumentInfoGet));
                errorMessage = DBridgeNetHelper.GetErrorMessage();
                return null;
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                // The whole input signature is appended to the log entry to help reproduce parsing
                // failures.
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentInfoGet 2: " + e.ToString() + Environment.NewLine + xmlDataSignature, ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                // This runs after every return and exception above. The guard stops the tools from
                // being finalized a second time when they are already finalized or were never
                // deployed.
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                {
                    DBridgeNetHelper.dSigTools.Finalize();
                }
            }
        }
        /// <summary>
        /// Maps every child element of a SignedObjectInfoList, whatever its name, to a
        /// SignedObjectInfo. Data is taken as the first child node's XML, as in the dispatch list.
        /// A null argument gives an empty array, not null.
        /// </summary>
        private SignedObjectInfo[] getSignedObjectInfo(List<XElement> signedObjectInfoListIEnumerable)
        {
            var signedObjectInfoList = new List<SignedObjectInfo>();
            if (signedObjectInfoListIEnumerable != null)
            {
                foreach (var item in signedObjectInfoListIEnumerable)
                {
                    signedObjectInfoList.Add(new SignedObjectInfo
                    {
                        Data = item?.Element("Data")?.FirstNode?.ToString(),
                        Description = item?.Element("Description")?.Value,
                        Encoding = item?.Element("Encoding")?.Value,
                        MimeType = item?.Element("MimeType")?.Value,
                        ObjectId = item?.Element("ObjectId")?.Value,
                        ObjectIdentifier = item?.Element("ObjectIdentifier")?.Value
                    });
                }
            }
            return signedObjectInfoList.ToArray();
        }
        /// <summary>
        /// ASiC counterpart of getSignedObjectInfo, reading DataB64 and ObjectPathName. A non-null
        /// objectName replaces the Description of every item; with null each item keeps its own
        /// Description element. A null list gives an empty array.
        /// </summary>
        private SignedObjectInfoAsic[] getSignedObjectInfoAsic(List<XElement> signedObjectInfoListIEnumerable, string objectName = null)
        {
            var signedObjectInfoList = new List<SignedObjectInfoAsic>();
            if (signedObjectInfoListIEnumerable != null)
            {
                foreach (var item in signedObjectInfoListIEnumerable)
                {
                    signedObjectInfoList.Add(new SignedObjectInfoAsic
                    {
                        DataB64 = item?.Element("DataB64")?.FirstNode?.ToString(),
                        Description = objectName ?? item?.Element("Description")?.Value,
                        MimeType = item?.Element("MimeType")?.Value,
                        ObjectPathName = item?.Element("ObjectPathName")?.Value,
                        ObjectIdentifier = item?.Element("ObjectIdentifier")?.Value
                    });
                }
            }
            return signedObjectInfoList.ToArray();
        }
        #endregion

        #region DocumentInfoGetByType

        /// <summary>
        /// Returns the extender's reply unparsed, in whatever format outputType selects. Failures
        /// return an empty string when the extender returns null or a general exception occurs, but
        /// null after a DBridgeNetException, so callers should check ErrorMessage rather than the
        /// return value.
        /// </summary>
        public string DocumentInfoGetByType(string xmlDataSignature, int outputType)
        {
            try
            {
                errorMessage = "";
                // Unlike DocumentInfoGet, an empty reply is returned as is; no data-envelope
                // fallback is tried.
                string documentInfoOutput = DBridgeNetHelper.dSigTools.Extender.GetDataSignaturesInfo(xmlDataSignature, outputType);
                if (documentInfoOutput == null)
                {
                    errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentInfoGetByType 1: " + errorMessage, ErrorLog.LogType.Error);
                    return "";
                }
                return documentInfoOutput.ToString();
            }
            catch (DBridgeNetException e)
            {
                // Only this failure path returns null; the others return an empty string.
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(e, nameof(DocumentInfoGetByType));
                errorMessage = DBridgeNetHelper.GetErrorMessage();
                return null;
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentInfoGetByType 2: " + e.ToString() + Environment.NewLine + xmlDataSignature, ErrorLog.LogType.Error);
                return "";
            }
            finally
            {
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                {
                    DBridgeNetHelper.dSigTools.Finalize();
                }
            }
        }
        #endregion

        #region DocumentUnauthorizedInfoGet
        /// <summary>
        /// Parses the extender's unauthorized-document info for type 0 into a
        /// DocumentUnauthorizedInfo, or returns null with ErrorMessage set. There is no empty-reply
        /// fallback, so an empty string fails in XDocument.Parse.
        /// </summary>
        public DocumentUnauthorizedInfo DocumentUnauthorizedInfoGet(string document)
        {

            try
            {
                errorMessage = "";
                string documentUnauthorizedInfoOutput = DBridgeNetHelper.dSigTools.Extender.GetDocumentUnauthorizedInfo(document, 0);
                if (documentUnauthorizedInfoOutput == null)
                {
                    errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentUnauthorizedInfoGet 1: " + errorMessage, ErrorLog.LogType.Error);
                    return null;
                }
                var doc = XDocument.Parse(documentUnauthorizedInfoOutput);
                //UnauthorizedObjectInfoList

                var unauthorizedObjectInfoList = new List<UnauthorizedObjectInfo>();
                // Collects UnauthorizedObjectInfo elements at any depth. As elsewhere, Data keeps
                // the first child node's XML while the other fields use the element text.
                var unauthorizedObjectInfo = doc?.Root?.Descendants("UnauthorizedObjectInfo").Select(c => c).ToList();
                foreach (var item in unauthorizedObjectInfo)
                {
                    unauthorizedObjectInfoList.Add(new UnauthorizedObjectInfo
                    {
                        Id = item?.Element("Id")?.Value,
                        Data = item?.Element("Data")?.FirstNode?.ToString(),
                        Encoding = item?.Element("Encoding")?.Value,
                        MimeType = item?.Element("MimeType")?.Value,
                        Identifier = item?.Element("Identifier")?.Value
                    });
                }
                // The root must be named DocumentUnauthorizedInfo and must carry
                // UnauthorizedObjectInfoListCount. Unlike DocumentInfoGet, the count has no null
                // check, so a missing element makes int.Parse throw and the whole call returns
                // null.
                var documentUnauthorizedInfoList = new DocumentUnauthorizedInfo
                {
                    Id = doc?.Element("DocumentUnauthorizedInfo")?.Element("Id")?.Value,
                    Uri = doc?.Element("DocumentUnauthorizedInfo")?.Element("Uri")?.Value,
                    Description = doc?.Element("DocumentUnauthorizedInfo")?.Element("Description")?.Value,
                    UnauthorizedObjectInfoList = unauthorizedObjectInfoList.ToArray(),
                    UnauthorizedObjectInfoListCount = int.Parse(doc?.Element("DocumentUnauthorizedInfo")?.Element("UnauthorizedObjectInfoListCount")?.Value)
                };
                return documentUnauthorizedInfoList;
            }
            catch (DBridgeNetException e)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(e, nameof(DocumentUnauthorizedInfoGet));
                errorMessage = DBridgeNetHelper.GetErrorMessage();
                return null;
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentUnauthorizedInfoGet 2: " + e.ToString() + Environment.NewLine + document, ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                {
                    DBridgeNetHelper.dSigTools.Finalize();
                }
            }
        }
        #endregion

        #region DocumentUnauthorizedInfoGetByType

        /// <summary>
        /// Same contract as DocumentInfoGetByType: the raw reply for outputType, an empty string on
        /// extender or general failure, and null after a DBridgeNetException.
        /// </summary>
        public string DocumentUnauthorizedInfoGetByType(string document, int outputType)
        {

            try
            {
                errorMessage = "";
                string documentUnauthorizedInfoOutput = DBridgeNetHelper.dSigTools.Extender.GetDocumentUnauthorizedInfo(document, outputType);
                if (documentUnauthorizedInfoOutput == null)
                {
                    errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentUnauthorizedInfoGetByType 1: " + errorMessage, ErrorLog.LogType.Error);
                    return "";
                }
                return documentUnauthorizedInfoOutput.ToString();
            }
            catch (DBridgeNetException e)
            {
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(e, nameof(DocumentUnauthorizedInfoGetByType));
                errorMessage = DBridgeNetHelper.GetErrorMessage();
                return null;
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.DocumentUnauthorizedInfoGetByType 2: " + e.ToString() + Environment.NewLine + document, ErrorLog.LogType.Error);
                return "";
            }
            finally
            {
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                {
                    DBridgeNetHelper.dSigTools.Finalize();
                }
            }
        }
        #endregion
        #region UnauthorizedObjectInfoListDetail

        /// <summary>
        /// Plain array lookup that does not touch the extender, so there is no finally block. A
        /// null array or an index outside 0..Length-1 is caught and returns null with the exception
        /// message; for example, index 3 on a three-item array fails.
        /// </summary>
        public UnauthorizedObjectInfo UnauthorizedObjectInfoListDetail(UnauthorizedObjectInfo[] unauthorizedObjectInfoList, int index)
        {
            errorMessage = "";
            try
            {
                return unauthorizedObjectInfoList[index];
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.UnauthorizedObjectInfoListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }
        #endregion


        #endregion

        #region Public method and property
        /// <summary>
        /// Holds the message from the most recent call on this instance. Every method above
        /// overwrites it, so read it right after the call of interest.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return errorMessage;
            }
        }
        #endregion

        #region Private method
        /// <summary>
        /// Loads the embedded Login.xsd text into schema and the Login.xsl text into transform, in
        /// that order. A missing resource throws a plain Exception before the later field is set.
        /// </summary>
        private void controlResources()
        {
            System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Lorbenia.Cep.Ekr.Interface.Resources.Login.xsd");
            if (stream == null)
                throw new System.Exception("Neexistuje resource Login.xsd");
            byte[] stringData;
            // The buffer is sized from the stream length. Convert.ToInt32 throws OverflowException
            // for a resource over int.MaxValue bytes.
            stringData = new byte[System.Convert.ToInt32(stream.Length)];
            stream.Read(stringData, 0, stringData.Length);
            stream.Close();
            // UTF8.GetString does not strip a byte-order mark, so a BOM in the resource stays as a
            // leading U+FEFF character in the string.
            schema = System.Text.Encoding.UTF8.GetString(stringData);
            // The same stream and buffer variables are reused for the second resource.
            stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Lorbenia.Cep.Ekr.Interface.Resources.Login.xsl");
            if (stream == null)
                throw new System.Exception("Neexistuje resource Login.xsl");
            stringData = new byte[System.Convert.ToInt32(stream.Length)];
            stream.Read(stringData, 0, stringData.Length);
            stream.Close();
            transform = System.Text.Encoding.UTF8.GetString(stringData);
        }
        #endregion
    }
}
