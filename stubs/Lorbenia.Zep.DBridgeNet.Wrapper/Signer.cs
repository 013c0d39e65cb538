// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Lorbenia.Zep.DBridgeNet.Wrapper
{
    /// <summary>
    /// Podpisovaný objekt: ds:Object dokumentu (Uri "#Id") alebo súbor kontajnera ASiC (Uri = cesta, Data = obsah).
    /// </summary>
    internal class SignedItem
    {
        public string Uri;
        public byte[] Data;
        public string Description;
        public string Identifier;
        public string MimeType;
        public string Encoding;
    }

    /// <summary>
    /// XML podpis (XAdES) kľúčom RSA a certifikátom, ktoré sa vytvoria raz za beh procesu namiesto čipovej karty.
    /// </summary>
    internal static class Signer
    {
        internal const string Ds = "http://www.w3.org/2000/09/xmldsig#";
        internal const string Xades = "http://uri.etsi.org/01903/v1.3.2#";
        internal const string Xzep = "http://signing.example/ep/signature_formats/xades_zep/v1.1";
        internal const string Xzepds = "http://signing.example/ep/signature_formats/xades_zep_data_signatures/v1.1";
        internal const string Xzepr = "http://signing.example/ep/signature_formats/xades_zep_registration/v1.1";
        internal const string Base64Encoding = "http://www.w3.org/2000/09/xmldsig#base64";
        private const string SignedPropertiesType = "http://uri.etsi.org/01903#SignedProperties";
        private const string ManifestType = "http://www.w3.org/2000/09/xmldsig#Manifest";
        private const string Sha1 = "http://www.w3.org/2000/09/xmldsig#sha1";
        private const string Sha256 = "http://www.w3.org/2001/04/xmlenc#sha256";
        private const string Sha384 = "http://www.w3.org/2001/04/xmldsig-more#sha384";
        private const string Sha512 = "http://www.w3.org/2001/04/xmlenc#sha512";

        private static RSA key;
        private static X509Certificate2 certificate;

        internal static void EnsureIdentity()
        {
            if (certificate != null)
                return;
            RSA rsa = new RSACryptoServiceProvider(2048);
            string user = string.IsNullOrEmpty(Environment.UserName) ? Environment.MachineName : Environment.UserName;
            certificate = new X509Certificate2(selfSigned(user + " (D.Bridge)", rsa));
            key = rsa;
        }

        internal static XmlDocument Load(string xml)
        {
            if (string.IsNullOrWhiteSpace(xml))
                throw new XmlException("Dokument je prázdny.");
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml.TrimStart('\uFEFF').Trim());
            return document;
        }

        internal static bool Is(XmlNode node, string ns, string localName)
        {
            return node != null && node.NodeType == XmlNodeType.Element && node.NamespaceURI == ns && node.LocalName == localName;
        }

        internal static List<XmlElement> Children(XmlElement parent, string ns, string localName)
        {
            List<XmlElement> list = new List<XmlElement>();
            foreach (XmlNode node in parent.ChildNodes)
                if (Is(node, ns, localName))
                    list.Add((XmlElement)node);
            return list;
        }

        internal static XElement ToXElement(XmlNode node)
        {
            return XElement.Parse(node.OuterXml);
        }

        internal static byte[] Hash(string digestMethod, byte[] data)
        {
            HashAlgorithm hash;
            switch (digestMethod)
            {
                case Sha1: hash = SHA1.Create(); break;
                case Sha256: hash = SHA256.Create(); break;
                case Sha384: hash = SHA384.Create(); break;
                case Sha512: hash = SHA512.Create(); break;
                default: throw new CryptographicException("Nepodporovaný algoritmus odtlačku: " + digestMethod);
            }
            using (hash)
                return hash.ComputeHash(data);
        }

        /// <summary>
        /// Podpíše položky: pri detached = false odkazy "#Id" na ds:Object dokumentu, inak súbory cez ds:Manifest.
        /// Vráti element ds:Signature (mimo dokumentu).
        /// </summary>
        internal static XmlElement Sign(XmlDocument document, string signatureId, string digestAlgorithm, string signaturePolicyUri, IList<SignedItem> items, bool detached)
        {
            string digest = string.IsNullOrEmpty(digestAlgorithm) ? Sha256 : digestAlgorithm;
            string signatureMethod;
            switch (digest)
            {
                case Sha1: signatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1"; break;
                case Sha256: signatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256"; break;
                case Sha384: signatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha384"; break;
                case Sha512: signatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha512"; break;
                default: throw new CryptographicException("Nepodporovaný algoritmus odtlačku: " + digestAlgorithm);
            }
            EnsureIdentity();

            ObjectsSignedXml signedXml = new ObjectsSignedXml(document);
            signedXml.SigningKey = key;
            signedXml.Signature.Id = signatureId;
            signedXml.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
            signedXml.SignedInfo.SignatureMethod = signatureMethod;

            XmlDocument properties = new XmlDocument();
            XmlElement qualifying = properties.CreateElement("xades", "QualifyingProperties", Xades);
            qualifying.SetAttribute("Target", "#" + signatureId);
            properties.AppendChild(qualifying);
            XmlElement signedProperties = add(qualifying, "SignedProperties", null);
            signedProperties.SetAttribute("Id", signatureId + "SignedProperties");
            XmlElement signatureProperties = add(signedProperties, "SignedSignatureProperties", null);
            add(signatureProperties, "SigningTime", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local));
            if (!string.IsNullOrEmpty(signaturePolicyUri))
                add(add(add(add(signatureProperties, "SignaturePolicyIdentifier", null), "SignaturePolicyId", null), "SigPolicyId", null), "Identifier", signaturePolicyUri);
            XmlElement formats = add(signedProperties, "SignedDataObjectProperties", null);

            XmlDocument manifestDocument = new XmlDocument();
            XmlElement manifest = manifestDocument.CreateElement("Manifest", Ds);
            manifest.SetAttribute("Id", signatureId + "Manifest");
            manifestDocument.AppendChild(manifest);

            for (int i = 0; i < items.Count; i++)
            {
                string referenceId = signatureId + "Reference" + i;
                if (detached)
                {
                    XmlElement reference = (XmlElement)manifest.AppendChild(manifestDocument.CreateElement("Reference", Ds));
                    reference.SetAttribute("Id", referenceId);
                    reference.SetAttribute("URI", items[i].Uri);
                    ((XmlElement)reference.AppendChild(manifestDocument.CreateElement("DigestMethod", Ds))).SetAttribute("Algorithm", digest);
                    reference.AppendChild(manifestDocument.CreateElement("DigestValue", Ds)).InnerText = Convert.ToBase64String(Hash(digest, items[i].Data));
                }
                else
                    addReference(signedXml, items[i].Uri, referenceId, null, digest);

                XmlElement format = add(formats, "DataObjectFormat", null);
                format.SetAttribute("ObjectReference", "#" + referenceId);
                if (!string.IsNullOrEmpty(items[i].Description))
                    add(format, "Description", items[i].Description);
                if (!string.IsNullOrEmpty(items[i].Identifier))
                    add(add(format, "ObjectIdentifier", null), "Identifier", items[i].Identifier);
                add(format, "MimeType", items[i].MimeType);
                if (!string.IsNullOrEmpty(items[i].Encoding))
                    add(format, "Encoding", items[i].Encoding);
            }

            if (detached)
            {
                signedXml.AddObject(new DataObject { Data = manifestDocument.ChildNodes });
                addReference(signedXml, "#" + manifest.GetAttribute("Id"), null, ManifestType, digest);
            }
            signedXml.AddObject(new DataObject { Data = properties.ChildNodes });
            addReference(signedXml, "#" + signedProperties.GetAttribute("Id"), null, SignedPropertiesType, digest);

            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificate));
            signedXml.KeyInfo = keyInfo;
            signedXml.ComputeSignature();
            return signedXml.GetXml();
        }

        /// <summary>
        /// Overí podpis certifikátom z jeho KeyInfo; súbory manifestu (ASiC) číta cez files. Vráti null, ak je platný, inak chybu.
        /// </summary>
        internal static string Verify(XmlDocument document, XmlElement signature, Func<string, byte[]> files)
        {
            string id = signature.GetAttribute("Id");
            ObjectsSignedXml signedXml = new ObjectsSignedXml(document);
            try
            {
                signedXml.LoadXml(signature);
                X509Certificate2 signer = null;
                foreach (KeyInfoClause clause in signedXml.KeyInfo)
                    if (clause is KeyInfoX509Data && ((KeyInfoX509Data)clause).Certificates.Count > 0)
                        signer = (X509Certificate2)((KeyInfoX509Data)clause).Certificates[0];
                if (signer == null)
                    return "Podpis " + id + " neobsahuje certifikát podpisovateľa.";
                if (!signedXml.CheckSignature(signer, true))
                    return "Podpis " + id + " nie je platný.";

                foreach (Reference reference in signedXml.SignedInfo.References)
                {
                    if (reference.Type != ManifestType)
                        continue;
                    XmlElement manifest = signedXml.GetIdElement(document, reference.Uri.Substring(1));
                    foreach (XmlElement file in Children(manifest, Ds, "Reference"))
                    {
                        string uri = file.GetAttribute("URI");
                        byte[] data = files == null ? null : files(uri);
                        if (data == null)
                            return "Podpis " + id + ": chýba podpísaný súbor " + uri + ".";
                        string method = Children(file, Ds, "DigestMethod")[0].GetAttribute("Algorithm");
                        if (Convert.ToBase64String(Hash(method, data)) != Children(file, Ds, "DigestValue")[0].InnerText.Trim())
                            return "Podpis " + id + ": podpísaný súbor " + uri + " bol zmenený.";
                    }
                }
            }
            catch (CryptographicException e)
            {
                return "Podpis " + id + " nie je platný: " + e.Message;
            }
            return null;
        }

        /// <summary>
        /// Objekty, ktoré podpis podpisuje (odkazy SignedInfo a jeho manifestov), s údajmi z ich xades:DataObjectFormat.
        /// </summary>
        internal static List<SignedItem> SignedItems(XmlElement signature)
        {
            Dictionary<string, XmlElement> formats = new Dictionary<string, XmlElement>();
            foreach (XmlElement format in signature.GetElementsByTagName("DataObjectFormat", Xades))
                formats[format.GetAttribute("ObjectReference")] = format;

            List<XmlElement> references = new List<XmlElement>();
            XmlElement signedInfo = Children(signature, Ds, "SignedInfo")[0];
            foreach (XmlElement reference in Children(signedInfo, Ds, "Reference"))
            {
                string type = reference.GetAttribute("Type");
                if (type == ManifestType)
                {
                    foreach (XmlElement signatureObject in Children(signature, Ds, "Object"))
                        foreach (XmlElement manifest in Children(signatureObject, Ds, "Manifest"))
                            if ("#" + manifest.GetAttribute("Id") == reference.GetAttribute("URI"))
                                references.AddRange(Children(manifest, Ds, "Reference"));
                }
                else if (type != SignedPropertiesType)
                    references.Add(reference);
            }

            List<SignedItem> items = new List<SignedItem>();
            foreach (XmlElement reference in references)
            {
                XmlElement format;
                formats.TryGetValue("#" + reference.GetAttribute("Id"), out format);
                items.Add(new SignedItem
                {
                    Uri = reference.GetAttribute("URI"),
                    Description = text(format, "Description"),
                    Identifier = format == null ? null : text(format.SelectSingleNode("*[local-name()='ObjectIdentifier']"), "Identifier"),
                    MimeType = text(format, "MimeType"),
                    Encoding = text(format, "Encoding")
                });
            }
            return items;
        }

        internal static string CertificateBase64(XmlElement signature)
        {
            XmlNodeList list = signature.GetElementsByTagName("X509Certificate", Ds);
            return list.Count == 0 ? null : list[0].InnerText.Trim();
        }

        private static string text(XmlNode parent, string localName)
        {
            if (parent == null)
                return null;
            foreach (XmlNode node in parent.ChildNodes)
                if (node.NodeType == XmlNodeType.Element && node.LocalName == localName)
                    return node.InnerText;
            return null;
        }

        private static XmlElement add(XmlElement parent, string localName, string value)
        {
            XmlElement element = parent.OwnerDocument.CreateElement("xades", localName, Xades);
            if (value != null)
                element.InnerText = value;
            parent.AppendChild(element);
            return element;
        }

        private static void addReference(SignedXml signedXml, string uri, string id, string type, string digest)
        {
            Reference reference = new Reference(uri) { Id = id, Type = type, DigestMethod = digest };
            reference.AddTransform(new XmlDsigExcC14NTransform());
            signedXml.AddReference(reference);
        }

        // Samopodpísaný certifikát X.509 (DER) pre kľúč, CN = subject.
        private static byte[] selfSigned(string subject, RSA rsa)
        {
            RSAParameters publicKey = rsa.ExportParameters(false);
            byte[] sha256Rsa = der(0x30, new byte[] { 0x06, 0x09, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x0B }, new byte[] { 0x05, 0x00 });
            byte[] rsaEncryption = der(0x30, new byte[] { 0x06, 0x09, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01 }, new byte[] { 0x05, 0x00 });
            byte[] name = der(0x30, der(0x31, der(0x30, new byte[] { 0x06, 0x03, 0x55, 0x04, 0x03 }, der(0x0C, Encoding.UTF8.GetBytes(subject)))));
            byte[] validity = der(0x30, derTime(DateTime.UtcNow.AddDays(-1)), derTime(DateTime.UtcNow.AddYears(1)));
            byte[] publicKeyInfo = der(0x30, rsaEncryption, der(0x03, new byte[] { 0 }, der(0x30, derInteger(publicKey.Modulus), derInteger(publicKey.Exponent))));
            byte[] tbs = der(0x30, derInteger(BitConverter.GetBytes(DateTime.UtcNow.Ticks)), sha256Rsa, name, validity, name, publicKeyInfo);
            byte[] signature = rsa.SignData(tbs, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return der(0x30, tbs, sha256Rsa, der(0x03, new byte[] { 0 }, signature));
        }

        private static byte[] der(byte tag, params byte[][] parts)
        {
            MemoryStream content = new MemoryStream();
            foreach (byte[] part in parts)
                content.Write(part, 0, part.Length);
            int length = (int)content.Length;
            MemoryStream result = new MemoryStream();
            result.WriteByte(tag);
            if (length < 0x80)
                result.WriteByte((byte)length);
            else if (length < 0x100)
                result.Write(new byte[] { 0x81, (byte)length }, 0, 2);
            else
                result.Write(new byte[] { 0x82, (byte)(length >> 8), (byte)length }, 0, 3);
            content.WriteTo(result);
            return result.ToArray();
        }

        private static byte[] derInteger(byte[] bigEndian)
        {
            int start = 0;
            while (start < bigEndian.Length - 1 && bigEndian[start] == 0)
                start++;
            MemoryStream value = new MemoryStream();
            if ((bigEndian[start] & 0x80) != 0)
                value.WriteByte(0);
            value.Write(bigEndian, start, bigEndian.Length - start);
            return der(0x02, value.ToArray());
        }

        private static byte[] derTime(DateTime utc)
        {
            return der(0x17, Encoding.ASCII.GetBytes(utc.ToString("yyMMddHHmmss") + "Z"));
        }
    }

    /// <summary>
    /// SignedXml, ktorý pri podpisovaní nájde aj elementy v ds:Object samotného podpisu (xades:SignedProperties, ds:Manifest).
    /// </summary>
    internal class ObjectsSignedXml : SignedXml
    {
        public ObjectsSignedXml(XmlDocument document) : base(document)
        {
        }

        public override XmlElement GetIdElement(XmlDocument document, string idValue)
        {
            XmlElement element = base.GetIdElement(document, idValue);
            if (element != null)
                return element;
            foreach (DataObject dataObject in Signature.ObjectList)
                foreach (XmlNode node in dataObject.Data)
                {
                    XmlElement found = node.SelectSingleNode("descendant-or-self::*[@Id='" + idValue + "']") as XmlElement;
                    if (found != null)
                        return found;
                }
            return null;
        }
    }
}
