// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;
using System.Collections.Generic;
using System.Xml;

namespace Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades
{
    /// <summary>
    /// Podpis XAdES_ZEP: objekty (XML, PDF) sa podpíšu do dátovej obálky xzep:DataEnvelope.
    /// </summary>
    public class XadesSig : DCommon
    {
        public enum RequiredConformanceLevel
        {
            XL
        }

        private readonly List<SignedItem> items = new List<SignedItem>();
        private readonly List<XmlNode> contents = new List<XmlNode>();
        private string signedXmlWithEnvelope;

        protected XadesSig()
        {
        }

        /// <summary>
        /// Ďalšie pridanie objektu začne novú obálku (objekty pridané doteraz sa zahodia).
        /// </summary>
        public bool DoInitialize { get; set; }

        /// <summary>
        /// Pridá XML objekt na podpis. 0 - v poriadku, -1 - chyba (GetErrorMessage).
        /// </summary>
        public int AddXmlObject(string objectId, string objectDescription, string sourceXml, string sourceXsd, string namespaceUri, string xsdReference, string sourceXsl, string xslReference)
        {
            return AddObject(() => Signer.Load(sourceXml), e => "Objekt " + objectId + " nie je platné XML: " + e.Message,
                data => add(objectId, data.DocumentElement, new SignedItem { Description = objectDescription, Identifier = namespaceUri, MimeType = "application/xml" }));
        }

        /// <summary>
        /// Pridá PDF dokument (base64) na podpis. 0 - v poriadku, -1 - chyba (GetErrorMessage).
        /// </summary>
        public int AddPdfObject(string objectId, string objectDescription, string sourcePdfBase64, string externalCode, string objectFormatIdentifier, RequiredConformanceLevel level, bool convertToPdfA)
        {
            return AddObject(() => Convert.FromBase64String(sourcePdfBase64), e => "Objekt " + objectId + " nie je v kódovaní base64.",
                pdf => add(objectId, new XmlDocument().CreateTextNode(Convert.ToBase64String(pdf)),
                    new SignedItem { Description = objectDescription, Identifier = objectFormatIdentifier, MimeType = "application/pdf", Encoding = Signer.Base64Encoding }));
        }

        /// <summary>
        /// Podpíše pridané objekty. 0 - podpísané, 1 - používateľ podpis zrušil, -1 - chyba (GetErrorMessage).
        /// </summary>
        public int Sign(string signatureId, string digestAlgorithm, string signaturePolicyUri)
        {
            return SignObjects(items.Count, signatureId, () =>
            {
                XmlDocument envelope = new XmlDocument();
                XmlElement root = envelope.CreateElement("xzep", "DataEnvelope", Signer.Xzep);
                root.SetAttribute("xmlns:ds", Signer.Ds);
                envelope.AppendChild(root);
                for (int i = 0; i < items.Count; i++)
                {
                    XmlElement dataObject = envelope.CreateElement("ds", "Object", Signer.Ds);
                    dataObject.SetAttribute("Id", items[i].Uri.Substring(1));
                    dataObject.SetAttribute("MimeType", items[i].MimeType);
                    if (items[i].Encoding != null)
                        dataObject.SetAttribute("Encoding", items[i].Encoding);
                    dataObject.AppendChild(envelope.ImportNode(contents[i], true));
                    root.AppendChild(dataObject);
                }
                root.AppendChild(envelope.ImportNode(Signer.Sign(envelope, signatureId, digestAlgorithm, signaturePolicyUri, items, false), true));
                signedXmlWithEnvelope = envelope.OuterXml;
            });
        }

        /// <summary>
        /// Podpísaná dátová obálka xzep:DataEnvelope posledného podpisu.
        /// </summary>
        public string GetSignedXmlWithEnvelope()
        {
            Begin();
            return signedXmlWithEnvelope;
        }

        protected override void Release()
        {
            clear();
        }

        private void clear()
        {
            items.Clear();
            contents.Clear();
            signedXmlWithEnvelope = null;
        }

        private int add(string objectId, XmlNode content, SignedItem item)
        {
            if (DoInitialize)
            {
                clear();
                DoInitialize = false;
            }
            if (string.IsNullOrEmpty(objectId))
                return Fail("Chýba identifikátor objektu.");
            item.Uri = "#" + objectId;
            if (items.Exists(x => x.Uri == item.Uri))
                return Fail("Objekt " + objectId + " už je pridaný.");
            items.Add(item);
            contents.Add(content);
            return 0;
        }
    }
}
