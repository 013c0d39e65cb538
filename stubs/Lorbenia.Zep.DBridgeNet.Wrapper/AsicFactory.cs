// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades;
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;

namespace Lorbenia.Zep.DBridgeNet.Wrapper
{
    /// <summary>
    /// Čítanie kontajnera ASiC-E: overí jeho podpisy (META-INF/*signatures*.xml) a vypíše podpísané súbory. Chyba je v GetErrorMessage.
    /// </summary>
    public class AsicFactory
    {
        private readonly DSigTools owner;
        private XElement info;
        private string errorMessage = "";

        internal AsicFactory(DSigTools owner)
        {
            this.owner = owner;
        }

        public string GetErrorMessage()
        {
            return errorMessage;
        }

        /// <summary>
        /// Načíta kontajner z dataBase64, alebo zo súboru fileName, ak dataBase64 je prázdne.
        /// </summary>
        public void Initialize(string fileName, string dataBase64)
        {
            begin();
            info = null;
            Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
            try
            {
                byte[] data = string.IsNullOrEmpty(dataBase64) && !string.IsNullOrEmpty(fileName) ? File.ReadAllBytes(fileName) : Convert.FromBase64String(dataBase64);
                using (ZipArchive archive = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
                    foreach (ZipArchiveEntry entry in archive.Entries)
                        using (Stream stream = entry.Open())
                        {
                            MemoryStream content = new MemoryStream();
                            stream.CopyTo(content);
                            files[entry.FullName] = content.ToArray();
                        }
            }
            catch (Exception e)
            {
                errorMessage = "Dáta nie sú kontajner ASiC v base64: " + e.Message;
                return;
            }
            string mimeType = files.ContainsKey("mimetype") ? Encoding.ASCII.GetString(files["mimetype"]).Trim() : null;
            if (mimeType != XadesBpSig.AsicMimeType)
            {
                errorMessage = "Kontajner nie je typu ASiC-E (" + XadesBpSig.AsicMimeType + ").";
                return;
            }

            XElement signatureInfos = new XElement("SignatureInfoList");
            foreach (KeyValuePair<string, byte[]> file in files)
            {
                if (!file.Key.StartsWith("META-INF/") || !file.Key.Contains("signatures") || !file.Key.EndsWith(".xml"))
                    continue;
                XmlDocument document;
                try
                {
                    document = Signer.Load(Encoding.UTF8.GetString(file.Value));
                }
                catch (XmlException e)
                {
                    errorMessage = file.Key + " nie je platné XML: " + e.Message;
                    return;
                }
                foreach (XmlElement signature in Signer.Children(document.DocumentElement, Signer.Ds, "Signature"))
                {
                    string error = Signer.Verify(document, signature, path => files.ContainsKey(path) ? files[path] : null);
                    if (error != null)
                    {
                        errorMessage = error;
                        return;
                    }
                    XElement signedObjects = new XElement("SignedObjectInfoList");
                    foreach (SignedItem item in Signer.SignedItems(signature))
                        if (files.ContainsKey(item.Uri))
                            signedObjects.Add(new XElement("SignedObjectInfo",
                                new XElement("ObjectPathName", item.Uri),
                                item.Identifier == null ? null : new XElement("ObjectIdentifier", item.Identifier),
                                item.Description == null ? null : new XElement("Description", item.Description),
                                item.MimeType == null ? null : new XElement("MimeType", item.MimeType),
                                new XElement("DataB64", Convert.ToBase64String(files[item.Uri]))));
                    signatureInfos.Add(new XElement("SignatureInfo",
                        new XElement("SignatureId", signature.GetAttribute("Id")),
                        new XElement("X509CertificateDataBase64", Signer.CertificateBase64(signature)),
                        new XElement("SignedObjectInfoListCount", signedObjects.Elements().Count()),
                        signedObjects));
                }
            }
            if (!signatureInfos.HasElements)
            {
                errorMessage = "Kontajner neobsahuje žiadny podpis.";
                return;
            }
            // typ z mimetype: application/vnd.etsi.asic-e+zip je ASiC-E
            info = new XElement("AsicInfo", new XElement("Type", "ASiC-" + mimeType.Split('-', '+')[1].ToUpper()), new XElement("SignatureInfoListCount", signatureInfos.Elements().Count()), signatureInfos);
        }

        /// <summary>
        /// Informácie o načítanom kontajneri (outputType 0 - XML AsicInfo); inak prázdny reťazec a chyba v GetErrorMessage.
        /// </summary>
        public string GetInfo(int outputType)
        {
            begin();
            if (info == null)
                errorMessage = "Kontajner ASiC nie je načítaný.";
            else if (outputType != 0)
                errorMessage = "Nepodporovaný typ výstupu: " + outputType + ".";
            return errorMessage == "" ? info.ToString(SaveOptions.DisableFormatting) : "";
        }

        /// <summary>
        /// Typ načítaného kontajnera (podľa jeho súboru mimetype); prázdny reťazec, ak kontajner nie je načítaný.
        /// </summary>
        public new string GetType()
        {
            return info == null ? "" : (string)info.Element("Type");
        }

        private void begin()
        {
            owner.CheckAlive();
            errorMessage = "";
        }
    }
}
