// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using Lorbenia.Zep.DBridgeNet.Wrapper;

namespace EkrServer
{
    /// <summary>
    /// Overenie XML podpisov (Signer podpisovača D.Bridge) certifikátom z ich KeyInfo: dátové a podpisové obálky, podania, kontajnery ASiC-E.
    /// </summary>
    internal static class Signatures
    {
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
            List<XmlElement> found = document.GetElementsByTagName("Signature", Signer.Ds).OfType<XmlElement>().ToList();
            if (found.Count == 0)
                throw invalid("Dokument nie je podpísaný.");
            foreach (XmlNode parent in found.Select(x => x.ParentNode).Distinct())
            {
                XmlDocument part = Load(parent.OuterXml);
                foreach (XmlElement signature in Signer.Children(part.DocumentElement, Signer.Ds, "Signature"))
                {
                    string error = Signer.Verify(part, signature, files);
                    if (error != null)
                        throw invalid(error);
                    uris.AddRange(Signer.SignedItems(signature).Select(x => x.Uri));
                }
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

        private static GatewayException invalid(string message)
        {
            return new GatewayException(Gateway.InvalidDocument, message);
        }
    }
}
