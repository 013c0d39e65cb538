// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;

namespace Lorbenia.Zep.DBridgeNet.Wrapper
{
    /// <summary>
    /// Podpisové obálky (xzepds:DataSignatures), podanie (xzepr:Registration) z nich, výpisy informácií a overenie podpisov.
    /// Vytvorené podpisové obálky sa zbierajú do podania až do finalizácie DSigTools.
    /// </summary>
    public class Extender
    {
        private readonly DSigTools owner;
        private readonly List<string> dataSignatures = new List<string>();
        private string registration;
        private string errorMessage = "";

        internal Extender(DSigTools owner)
        {
            this.owner = owner;
        }

        public string GetErrorMessage()
        {
            return errorMessage;
        }

        /// <summary>
        /// Z podpísanej dátovej obálky vytvorí podpisovú obálku (verzia 1.1) a pridá ju do podania. 0 - v poriadku, -1 - chyba.
        /// </summary>
        public int CreateNewDataSignatures(string dataEnvelope, string uri, string id, string description, string version)
        {
            begin();
            if (version != "1.1")
                return fail("Nepodporovaná verzia podpisovej obálky: " + version + ".");
            XmlDocument envelope = load(dataEnvelope, Signer.Xzep, "DataEnvelope", "Dokument nie je dátová obálka XAdES_ZEP.");
            if (envelope == null || verify(envelope) != 0)
                return -1;

            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("xzepds", "DataSignatures", Signer.Xzepds);
            root.SetAttribute("xmlns:ds", Signer.Ds);
            setAttribute(root, "URI", uri);
            setAttribute(root, "Id", id);
            setAttribute(root, "Description", description);
            document.AppendChild(root);
            XmlElement notes = (XmlElement)root.AppendChild(document.CreateElement("xzepds", "DispatchNotesData", Signer.Xzepds));
            foreach (XmlElement signature in signatures(envelope))
            {
                XmlElement attributes = (XmlElement)notes.AppendChild(document.CreateElement("xzepds", "DataEnvelopeAttributes", Signer.Xzepds));
                attributes.SetAttribute("TargetSignatureId", signature.GetAttribute("Id"));
                addValue(attributes, "DataEnvelopeId", envelope.DocumentElement.GetAttributeNode("Id"));
                addValue(attributes, "DataEnvelopeURI", envelope.DocumentElement.GetAttributeNode("URI"));
                addValue(attributes, "DataEnvelopeDescr", envelope.DocumentElement.GetAttributeNode("Description"));
            }
            foreach (XmlElement dataObject in Signer.Children(envelope.DocumentElement, Signer.Ds, "Object"))
                root.AppendChild(document.ImportNode(dataObject, true));
            foreach (XmlElement signature in signatures(envelope))
                root.AppendChild(document.ImportNode(signature, true));

            dataSignatures.Add(document.OuterXml);
            return 0;
        }

        /// <summary>
        /// Posledná podpisová obálka vytvorená CreateNewDataSignatures.
        /// </summary>
        public string GetDataSignatures()
        {
            begin();
            return dataSignatures.Count == 0 ? null : dataSignatures[dataSignatures.Count - 1];
        }

        /// <summary>
        /// Pridá hotovú podpisovú obálku (po overení jej podpisov) do podania. 0 - v poriadku, -1 - chyba.
        /// </summary>
        public int InsertDataSignatures(string dataSignaturesXml)
        {
            begin();
            XmlDocument document = load(dataSignaturesXml, Signer.Xzepds, "DataSignatures", "Dokument nie je podpisová obálka.");
            if (document == null || verify(document) != 0)
                return -1;
            dataSignatures.Add(document.OuterXml);
            return 0;
        }

        /// <summary>
        /// Vytvorí podanie zo všetkých pridaných podpisových obálok. 0 - v poriadku, -1 - chyba.
        /// </summary>
        public int CreateNewRegistration(string uri, string id, string description, string externalIdentifier, string businessIdentifier)
        {
            begin();
            if (dataSignatures.Count == 0)
                return fail("Podanie neobsahuje žiadnu podpisovú obálku.");
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("xzepr", "Registration", Signer.Xzepr);
            setAttribute(root, "Id", id);
            setAttribute(root, "URI", uri);
            setAttribute(root, "Description", description);
            setAttribute(root, "ExternalIdentifier", externalIdentifier ?? id);
            setAttribute(root, "BusinessIdentifier", businessIdentifier);
            document.AppendChild(root);
            foreach (string dataSignaturesXml in dataSignatures)
                root.AppendChild(document.ImportNode(Signer.Load(dataSignaturesXml).DocumentElement, true));
            registration = document.OuterXml;
            return 0;
        }

        /// <summary>
        /// Podanie vytvorené CreateNewRegistration.
        /// </summary>
        public string GetRegistration()
        {
            begin();
            return registration;
        }

        /// <summary>
        /// Informácie o podaní (outputType 0 - XML RegistrationInfo). Pri chybe null.
        /// </summary>
        public string GetRegistrationInfo(string registrationXml, int outputType)
        {
            begin();
            XmlDocument document = load(registrationXml, Signer.Xzepr, "Registration", "Dokument nie je podanie.");
            if (document == null || !xmlOutput(outputType))
                return null;
            XElement documents = new XElement("DocumentInfoList");
            foreach (XmlNode node in document.DocumentElement.ChildNodes)
            {
                int documentType;
                if (Signer.Is(node, Signer.Xzepds, "DataSignatures") || Signer.Is(node, Signer.Xzep, "DataEnvelope"))
                    documentType = 0;
                else if (Signer.Is(node, Signer.Xzepr, "UnauthorizedDocument"))
                    documentType = 1;
                else
                    continue;
                documents.Add(new XElement("DocumentInfo", new XElement("DocumentType", documentType), new XElement("Data", Signer.ToXElement(node))));
            }
            XmlElement root = document.DocumentElement;
            return new XElement("RegistrationInfo",
                value("Id", root.GetAttributeNode("Id")),
                value("Uri", root.GetAttributeNode("URI")),
                value("Description", root.GetAttributeNode("Description")),
                value("ExternalIdentifier", root.GetAttributeNode("ExternalIdentifier")),
                value("BusinessIdentifier", root.GetAttributeNode("BusinessIdentifier")),
                new XElement("DocumentInfoListCount", documents.Elements().Count()),
                documents).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Informácie o podpisovej obálke po overení jej podpisov (outputType 0 - XML DataSignaturesInfo).
        /// Pre dokument, ktorý nie je podpisová obálka, prázdny reťazec; pri chybe null.
        /// </summary>
        public string GetDataSignaturesInfo(string dataSignaturesXml, int outputType)
        {
            begin();
            XmlDocument document = load(dataSignaturesXml, null, null, null);
            if (document == null || !xmlOutput(outputType))
                return null;
            if (!Signer.Is(document.DocumentElement, Signer.Xzepds, "DataSignatures"))
                return "";
            if (verify(document) != 0)
                return null;

            XmlElement root = document.DocumentElement;
            List<XElement> envelopes = new List<XElement>();
            foreach (XmlElement signature in signatures(document))
            {
                XmlDocument envelope = new XmlDocument();
                XmlElement envelopeRoot = envelope.CreateElement("xzep", "DataEnvelope", Signer.Xzep);
                envelopeRoot.SetAttribute("xmlns:ds", Signer.Ds);
                envelope.AppendChild(envelopeRoot);
                foreach (XmlElement notes in Signer.Children(root, Signer.Xzepds, "DispatchNotesData"))
                    foreach (XmlElement attributes in Signer.Children(notes, Signer.Xzepds, "DataEnvelopeAttributes"))
                        if (attributes.GetAttribute("TargetSignatureId") == signature.GetAttribute("Id"))
                        {
                            copyValue(attributes, "DataEnvelopeId", envelopeRoot, "Id");
                            copyValue(attributes, "DataEnvelopeURI", envelopeRoot, "URI");
                            copyValue(attributes, "DataEnvelopeDescr", envelopeRoot, "Description");
                        }
                foreach (SignedItem item in Signer.SignedItems(signature))
                {
                    XmlElement dataObject = findObject(root, item.Uri);
                    if (dataObject != null)
                        envelopeRoot.AppendChild(envelope.ImportNode(dataObject, true));
                }
                envelopeRoot.AppendChild(envelope.ImportNode(signature, true));
                envelopes.Add(Signer.ToXElement(envelopeRoot));
            }

            List<XmlElement> dispatchObjects = new List<XmlElement>();
            foreach (XmlElement notes in Signer.Children(root, Signer.Xzepds, "DispatchNotesData"))
                dispatchObjects.AddRange(Signer.Children(notes, Signer.Ds, "Object"));
            return info(document, root, envelopes, dispatchObjects);
        }

        /// <summary>
        /// Informácie o dátovej obálke xzep:DataEnvelope po overení jej podpisov, v tvare DataSignaturesInfo. Pri chybe null.
        /// </summary>
        public string GetDataEnvelopeInfo(string dataEnvelope, int outputType)
        {
            begin();
            XmlDocument document = load(dataEnvelope, Signer.Xzep, "DataEnvelope", "Dokument nie je dátová obálka XAdES_ZEP.");
            if (document == null || !xmlOutput(outputType) || verify(document) != 0)
                return null;
            return info(document, document.DocumentElement, new List<XElement> { Signer.ToXElement(document.DocumentElement) }, new List<XmlElement>());
        }

        /// <summary>
        /// Informácie o dokumente s neoprávnenými (nepodpísanými) objektmi xzepr:UnauthorizedDocument (outputType 0 - XML). Pri chybe null.
        /// </summary>
        public string GetDocumentUnauthorizedInfo(string document, int outputType)
        {
            begin();
            XmlDocument unauthorized = load(document, Signer.Xzepr, "UnauthorizedDocument", "Dokument nie je dokument neoprávnených objektov.");
            if (unauthorized == null || !xmlOutput(outputType))
                return null;
            XmlElement root = unauthorized.DocumentElement;
            XElement list = new XElement("UnauthorizedObjectInfoList");
            foreach (XmlElement unauthorizedObject in Signer.Children(root, Signer.Xzepr, "UnauthorizedObject"))
                list.Add(new XElement("UnauthorizedObjectInfo",
                    value("Id", unauthorizedObject.GetAttributeNode("Id")),
                    value("Identifier", unauthorizedObject.GetAttributeNode("Identifier")),
                    value("MimeType", unauthorizedObject.GetAttributeNode("MimeType")),
                    value("Encoding", unauthorizedObject.GetAttributeNode("Encoding")),
                    new XElement("Data", content(unauthorizedObject))));
            return new XElement("DocumentUnauthorizedInfo",
                value("Id", root.GetAttributeNode("Id")),
                value("Uri", root.GetAttributeNode("URI")),
                value("Description", root.GetAttributeNode("Description")),
                new XElement("UnauthorizedObjectInfoListCount", list.Elements().Count()),
                list).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Overí všetky podpisy dátovej obálky, podpisovej obálky alebo podania. 0 - platné, -1 - neplatné alebo chyba.
        /// </summary>
        public int VerifyDataSignatures(string document)
        {
            begin();
            XmlDocument signed = load(document, null, null, null);
            if (signed == null)
                return -1;
            XmlElement root = signed.DocumentElement;
            if (Signer.Is(root, Signer.Xzep, "DataEnvelope") || Signer.Is(root, Signer.Xzepds, "DataSignatures"))
                return verify(signed);
            if (!Signer.Is(root, Signer.Xzepr, "Registration"))
                return fail("Dokument nie je dátová obálka, podpisová obálka ani podanie.");
            int count = 0;
            foreach (XmlNode node in root.ChildNodes)
                if (Signer.Is(node, Signer.Xzepds, "DataSignatures") || Signer.Is(node, Signer.Xzep, "DataEnvelope"))
                {
                    if (verify(Signer.Load(node.OuterXml)) != 0)
                        return -1;
                    count++;
                }
            return count == 0 ? fail("Podanie neobsahuje žiadny podpis.") : 0;
        }

        private string info(XmlDocument document, XmlElement root, List<XElement> envelopes, List<XmlElement> dispatchObjects)
        {
            XElement signatureInfos = new XElement("SignatureInfoList");
            foreach (XmlElement signature in signatures(document))
            {
                XElement signedObjects = new XElement("SignedObjectInfoList");
                foreach (SignedItem item in Signer.SignedItems(signature))
                {
                    XmlElement dataObject = findObject(root, item.Uri);
                    if (dataObject == null)
                        continue;
                    signedObjects.Add(new XElement("SignedObjectInfo",
                        new XElement("ObjectId", dataObject.GetAttribute("Id")),
                        text("ObjectIdentifier", item.Identifier),
                        text("Description", item.Description),
                        text("MimeType", item.MimeType ?? dataObject.GetAttribute("MimeType")),
                        text("Encoding", item.Encoding ?? dataObject.GetAttribute("Encoding")),
                        new XElement("Data", content(dataObject))));
                }
                signatureInfos.Add(new XElement("SignatureInfo",
                    new XElement("SignatureId", signature.GetAttribute("Id")),
                    text("X509CertificateDataBase64", Signer.CertificateBase64(signature)),
                    new XElement("SignedObjectInfoListCount", signedObjects.Elements().Count()),
                    signedObjects));
            }

            XElement dispatchInfos = new XElement("DispatchObjectInfoList");
            foreach (XmlElement dispatchObject in dispatchObjects)
                dispatchInfos.Add(new XElement("DispatchObjectInfo",
                    new XElement("ObjectId", dispatchObject.GetAttribute("Id")),
                    value("MimeType", dispatchObject.GetAttributeNode("MimeType")),
                    value("Encoding", dispatchObject.GetAttributeNode("Encoding")),
                    new XElement("Data", content(dispatchObject))));

            XElement objectIds = new XElement("ObjectIdList", signatureInfos.Descendants("SignedObjectInfo").Select(x => new XElement(x.Element("ObjectId"))));
            XElement signatureIds = new XElement("SignatureIdList", signatureInfos.Elements().Select(x => new XElement(x.Element("SignatureId"))));
            return new XElement("DataSignaturesInfo",
                value("Id", root.GetAttributeNode("Id")),
                value("Uri", root.GetAttributeNode("URI")),
                value("Description", root.GetAttributeNode("Description")),
                new XElement("DataEnvelopeListCount", envelopes.Count),
                new XElement("DataEnvelopeList", envelopes.ConvertAll(x => new XElement("DataEnvelope", x))),
                new XElement("ObjectIdListCount", objectIds.Elements().Count()),
                objectIds,
                new XElement("SignatureIdListCount", signatureIds.Elements().Count()),
                signatureIds,
                new XElement("SignatureInfoListCount", signatureInfos.Elements().Count()),
                signatureInfos,
                new XElement("DispatchObjectInfoListCount", dispatchInfos.Elements().Count()),
                dispatchInfos).ToString(SaveOptions.DisableFormatting);
        }

        private int verify(XmlDocument document)
        {
            List<XmlElement> list = signatures(document);
            if (list.Count == 0)
                return fail("Obálka neobsahuje žiadny podpis.");
            foreach (XmlElement signature in list)
            {
                string error = Signer.Verify(document, signature, null);
                if (error != null)
                    return fail(error);
            }
            return 0;
        }

        private static List<XmlElement> signatures(XmlDocument document)
        {
            return Signer.Children(document.DocumentElement, Signer.Ds, "Signature");
        }

        private static XmlElement findObject(XmlElement root, string uri)
        {
            foreach (XmlElement dataObject in Signer.Children(root, Signer.Ds, "Object"))
                if ("#" + dataObject.GetAttribute("Id") == uri)
                    return dataObject;
            return null;
        }

        private static List<object> content(XmlElement parent)
        {
            List<object> nodes = new List<object>();
            foreach (XmlNode node in parent.ChildNodes)
                if (node.NodeType == XmlNodeType.Element)
                    nodes.Add(Signer.ToXElement(node));
                else if (node.NodeType == XmlNodeType.Text || node.NodeType == XmlNodeType.CDATA)
                    nodes.Add(new XText(node.Value));
            return nodes;
        }

        private XmlDocument load(string xml, string ns, string localName, string wrongRoot)
        {
            XmlDocument document;
            try
            {
                document = Signer.Load(xml);
            }
            catch (XmlException e)
            {
                fail("Dokument nie je platné XML: " + e.Message);
                return null;
            }
            if (ns != null && !Signer.Is(document.DocumentElement, ns, localName))
            {
                fail(wrongRoot);
                return null;
            }
            return document;
        }

        private bool xmlOutput(int outputType)
        {
            if (outputType == 0)
                return true;
            fail("Nepodporovaný typ výstupu: " + outputType + ".");
            return false;
        }

        private static XElement text(string name, string value)
        {
            return string.IsNullOrEmpty(value) ? null : new XElement(name, value);
        }

        private static XElement value(string name, XmlAttribute attribute)
        {
            return attribute == null ? null : new XElement(name, attribute.Value);
        }

        private static void setAttribute(XmlElement element, string name, string value)
        {
            if (!string.IsNullOrEmpty(value))
                element.SetAttribute(name, value);
        }

        private static void addValue(XmlElement parent, string localName, XmlAttribute attribute)
        {
            if (attribute != null)
                parent.AppendChild(parent.OwnerDocument.CreateElement("xzepds", localName, Signer.Xzepds)).InnerText = attribute.Value;
        }

        private static void copyValue(XmlElement attributes, string localName, XmlElement target, string name)
        {
            List<XmlElement> values = Signer.Children(attributes, Signer.Xzepds, localName);
            if (values.Count > 0)
                target.SetAttribute(name, values[0].InnerText);
        }

        private void begin()
        {
            owner.CheckAlive();
            errorMessage = "";
        }

        private int fail(string message)
        {
            errorMessage = message;
            return -1;
        }
    }
}
