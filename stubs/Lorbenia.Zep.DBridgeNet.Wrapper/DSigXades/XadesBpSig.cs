// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades
{
    /// <summary>
    /// Podpis XAdES baseline v kontajneri ASiC-E: objekty sú súbory kontajnera, podpis je v META-INF/signatures.xml.
    /// </summary>
    public class XadesBpSig : DCommon
    {
        public enum RequiredConformanceLevel
        {
            B
        }

        internal const string AsicMimeType = "application/vnd.etsi.asic-e+zip";
        internal const string SignaturesPath = "META-INF/signatures.xml";
        private const string Asic = "http://uri.etsi.org/02918/v1.2.1#";

        private readonly List<SignedItem> items = new List<SignedItem>();
        private string containerBase64;

        protected XadesBpSig()
        {
        }

        /// <summary>
        /// Ďalšie pridanie objektu začne nový kontajner (objekty pridané doteraz sa zahodia).
        /// </summary>
        public bool DoInitialize { get; set; }

        /// <summary>
        /// Pridá XML objekt ako súbor objectId; s xdcNamespaceUri ho zabalí do XML dátového kontajnera (XDC)
        /// s identifikátorom, verziou a pri xdcIncludeRefs s odkazmi na XSD a XSLT (ich odtlačkami). 0 - v poriadku, -1 - chyba.
        /// </summary>
        public int AddXmlObject(string objectId, string objectDescription, string objectFormatIdentifier, string xdcXmlData, string xdcIdentifier, string xdcVersion,
            string xdcUsedXsd, string xsdReferenceUri, string xdcUsedXslt, string xslReferenceUri, string xslMediaDestinationTypeDescription, string xslXsltLanguage,
            string xslTargetEnvironment, bool xdcIncludeRefs, string xdcNamespaceUri)
        {
            return AddObject(() => XElement.Parse(Signer.Load(xdcXmlData).OuterXml), e => "Objekt " + objectId + " nie je platné XML: " + e.Message, data =>
            {
                if (string.IsNullOrEmpty(xdcNamespaceUri))
                    return add(objectId, objectDescription, objectFormatIdentifier, "application/xml", xmlBytes(data));

                XNamespace xdc = xdcNamespaceUri;
                XElement container = new XElement(xdc + "XMLDataContainer", new XAttribute(XNamespace.Xmlns + "xdc", xdcNamespaceUri),
                    new XElement(xdc + "XMLData", new XAttribute("ContentType", "application/xml; charset=UTF-8"), attribute("Identifier", xdcIdentifier), attribute("Version", xdcVersion), data));
                if (xdcIncludeRefs)
                {
                    XElement references = new XElement(xdc + "UsedSchemasReferenced");
                    if (!string.IsNullOrEmpty(xdcUsedXsd))
                        references.Add(new XElement(xdc + "UsedXSDReference", digest(xdcUsedXsd), xsdReferenceUri));
                    if (!string.IsNullOrEmpty(xdcUsedXslt))
                        references.Add(new XElement(xdc + "UsedPresentationSchemaReference", new XAttribute("ContentType", "application/xslt+xml"), digest(xdcUsedXslt),
                            attribute("Language", xslXsltLanguage), attribute("MediaDestinationTypeDescription", xslMediaDestinationTypeDescription),
                            attribute("TargetEnvironment", xslTargetEnvironment), xslReferenceUri));
                    container.Add(references);
                }
                return add(objectId, objectDescription, objectFormatIdentifier, "application/vnd.gov.sk.xmldatacontainer+xml", xmlBytes(container));
            });
        }

        /// <summary>
        /// Pridá PDF dokument (base64) ako súbor objectId (s príponou .pdf, ak nemá príponu). 0 - v poriadku, -1 - chyba.
        /// </summary>
        public int AddPdfObject(string objectId, string objectDescription, string sourcePdfBase64, string externalCode, string objectFormatIdentifier, RequiredConformanceLevel level, bool convertToPdfA)
        {
            return AddObject(() => Convert.FromBase64String(sourcePdfBase64), e => "Objekt " + objectId + " nie je v kódovaní base64.",
                pdf => add(objectId != null && Path.HasExtension(objectId) ? objectId : objectId + ".pdf", objectDescription, objectFormatIdentifier, "application/pdf", pdf));
        }

        /// <summary>
        /// Podpíše súbory a zostaví kontajner ASiC-E. 0 - podpísané, 1 - používateľ podpis zrušil, -1 - chyba (GetErrorMessage).
        /// </summary>
        public int Sign(string signatureId, string digestAlgorithm, string signaturePolicyUri)
        {
            return SignObjects(items.Count, signatureId, () =>
            {
                XmlDocument signatures = new XmlDocument();
                signatures.AppendChild(signatures.CreateElement("asic", "XAdESSignatures", Asic));
                signatures.DocumentElement.AppendChild(signatures.ImportNode(Signer.Sign(signatures, signatureId, digestAlgorithm, signaturePolicyUri, items, true), true));

                MemoryStream zip = new MemoryStream();
                using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
                {
                    write(archive, "mimetype", Encoding.ASCII.GetBytes(AsicMimeType), CompressionLevel.NoCompression);
                    foreach (SignedItem item in items)
                        write(archive, item.Uri, item.Data, CompressionLevel.Optimal);
                    write(archive, SignaturesPath, Encoding.UTF8.GetBytes(signatures.OuterXml), CompressionLevel.Optimal);
                }
                containerBase64 = Convert.ToBase64String(zip.ToArray());
            });
        }

        /// <summary>
        /// Kontajner ASiC-E posledného podpisu v base64.
        /// </summary>
        public string GetSignatureWithASiCEnvelopeBase64()
        {
            Begin();
            return containerBase64;
        }

        protected override void Release()
        {
            clear();
        }

        private void clear()
        {
            items.Clear();
            containerBase64 = null;
        }

        private int add(string path, string description, string identifier, string mimeType, byte[] data)
        {
            if (DoInitialize)
            {
                clear();
                DoInitialize = false;
            }
            if (string.IsNullOrEmpty(path) || path == "mimetype" || path.StartsWith("META-INF/"))
                return Fail("Neplatný identifikátor objektu: " + path);
            if (items.Exists(x => x.Uri == path))
                return Fail("Objekt " + path + " už je pridaný.");
            items.Add(new SignedItem { Uri = path, Data = data, Description = description, Identifier = identifier, MimeType = mimeType });
            return 0;
        }

        private static XAttribute attribute(string name, string value)
        {
            return string.IsNullOrEmpty(value) ? null : new XAttribute(name, value);
        }

        private static object[] digest(string text)
        {
            using (SHA256 sha256 = SHA256.Create())
                return new object[] { new XAttribute("DigestMethod", "urn:oid:2.16.840.1.101.3.4.2.1"), new XAttribute("DigestValue", Convert.ToBase64String(sha256.ComputeHash(Encoding.UTF8.GetBytes(text)))) };
        }

        private static byte[] xmlBytes(XElement root)
        {
            MemoryStream stream = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                new XDocument(root).Save(writer);
            return stream.ToArray();
        }

        private static void write(ZipArchive archive, string path, byte[] data, CompressionLevel level)
        {
            using (Stream stream = archive.CreateEntry(path, level).Open())
                stream.Write(data, 0, data.Length);
        }
    }
}
