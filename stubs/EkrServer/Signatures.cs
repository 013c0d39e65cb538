// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace EkrServer
{
    /// <summary>
    /// Overenie XML podpisov (SignedXml) certifikátom z ich KeyInfo: dátové a podpisové obálky, podania, kontajnery ASiC-E.
    /// </summary>
    internal static class Signatures
    {
        private const string manifestType = "http://www.w3.org/2000/09/xmldsig#Manifest";
        private const string signedPropertiesType = "http://uri.etsi.org/01903#SignedProperties";

        internal static XmlDocument Load(string xml)
        {
            XmlDocument document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            document.LoadXml(xml);
            return document;
        }

        /// <summary>
        /// Overí všetky podpisy ds:Signature dokumentu (aspoň jeden), každý v elemente, v ktorom je; súbory manifestov číta cez files.
        /// Vráti odkazy (URI) podpísaných objektov.
        /// </summary>
        internal static List<string> Verify(XmlDocument document, Func<string, byte[]> files)
        {
            List<string> uris = new List<string>();
            List<XmlElement> found = document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl).OfType<XmlElement>().ToList();
            if (found.Count == 0)
                throw invalid("Dokument nie je podpísaný.");
            foreach (XmlNode parent in found.Select(x => x.ParentNode).Distinct())
            {
                XmlDocument part = Load(parent.OuterXml);
                foreach (XmlElement signature in part.DocumentElement.ChildNodes.OfType<XmlElement>().Where(x => x.LocalName == "Signature" && x.NamespaceURI == SignedXml.XmlDsigNamespaceUrl))
                    uris.AddRange(verify(part, signature, files));
            }
            return uris;
        }

        /// <summary>
        /// Overí podpisy kontajnera ASiC-E (META-INF/signatures.xml) a odtlačky jeho podpísaných súborov.
        /// </summary>
        internal static void VerifyAsic(byte[] container)
        {
            using (ZipArchive zip = new ZipArchive(new MemoryStream(container)))
            {
                Func<string, byte[]> read = path =>
                {
                    ZipArchiveEntry entry = zip.GetEntry(path);
                    if (entry == null)
                        return null;
                    MemoryStream data = new MemoryStream();
                    using (Stream stream = entry.Open())
                        stream.CopyTo(data);
                    return data.ToArray();
                };
                byte[] signatures = read("META-INF/signatures.xml");
                if (signatures == null)
                    throw invalid("Kontajner ASiC-E neobsahuje podpisy.");
                Verify(Load(new StreamReader(new MemoryStream(signatures)).ReadToEnd()), read);
            }
        }

        private static List<string> verify(XmlDocument document, XmlElement signature, Func<string, byte[]> files)
        {
            string id = signature.GetAttribute("Id");
            SignedXml signedXml = new SignedXml(document);
            List<string> uris = new List<string>();
            try
            {
                signedXml.LoadXml(signature);
                X509Certificate2 certificate = signedXml.KeyInfo.OfType<KeyInfoX509Data>().SelectMany(x => x.Certificates.OfType<X509Certificate2>()).FirstOrDefault();
                if (certificate == null || !signedXml.CheckSignature(certificate, true))
                    throw invalid("Podpis " + id + " nie je platný.");
                foreach (Reference reference in signedXml.SignedInfo.References)
                {
                    if (reference.Type == signedPropertiesType)
                        continue;
                    if (reference.Type != manifestType)
                    {
                        uris.Add(reference.Uri);
                        continue;
                    }
                    foreach (XmlElement file in signedXml.GetIdElement(document, reference.Uri.Substring(1)).ChildNodes.OfType<XmlElement>().Where(x => x.LocalName == "Reference"))
                    {
                        byte[] data = files == null ? null : files(file.GetAttribute("URI"));
                        HashAlgorithm hash = (HashAlgorithm)CryptoConfig.CreateFromName(((XmlElement)file.GetElementsByTagName("DigestMethod", SignedXml.XmlDsigNamespaceUrl)[0]).GetAttribute("Algorithm"));
                        if (data == null || hash == null || Convert.ToBase64String(hash.ComputeHash(data)) != file.GetElementsByTagName("DigestValue", SignedXml.XmlDsigNamespaceUrl)[0].InnerText.Trim())
                            throw invalid("Podpis " + id + ": podpísaný súbor " + file.GetAttribute("URI") + " chýba alebo bol zmenený.");
                        uris.Add(file.GetAttribute("URI"));
                    }
                }
            }
            catch (CryptographicException e)
            {
                throw invalid("Podpis " + id + " nie je platný: " + e.Message);
            }
            return uris;
        }

        private static GatewayException invalid(string message)
        {
            return new GatewayException(Gateway.InvalidDocument, message);
        }
    }
}
