// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Lorbenia.Cep.Ekr.Interface.Utils;

namespace EkrServer
{
    /// <summary>
    /// Chyba volania: kód a popis, ktoré služba vráti v tvare svojej odpovede.
    /// </summary>
    internal class GatewayException : Exception
    {
        internal readonly int Code;

        internal GatewayException(int code, string message) : base(message)
        {
            Code = code;
        }

        /// <summary>
        /// Chyba pre operácie, ktorých odpoveď nemá pole pre chybu.
        /// </summary>
        internal FaultException ToFault()
        {
            return new FaultException("(" + Code + ") " + Message);
        }
    }

    /// <summary>
    /// Kanál brány: prijímač a história, ktoré zdieľajú podania, prihlásenie (EKR alebo ECommerce) a číselník.
    /// </summary>
    internal class Channel
    {
        internal static readonly Channel Ekr = new Channel(Gateway.Ekr, "Dials.xml", "TypPodania");
        internal static readonly Channel EkrAttachments = new Channel(Gateway.Ekr, "Dials.xml", "TypPodania");
        internal static readonly Channel Ekr2 = new Channel(Gateway.Ekr, "DialsEkr2.xml", "TypPodaniaEkr2");
        internal static readonly Channel Ekr2Attachments = new Channel(Gateway.Ekr, "DialsEkr2.xml", "TypPodaniaEkr2");
        internal static readonly Channel ECommerce = new Channel(Gateway.ECommerce, "DialsECommerce.xml", "TypPodaniaEkr2");

        internal readonly string Realm, Dials, TypeTable;

        private Channel(string realm, string dials, string typeTable)
        {
            Realm = realm;
            Dials = dials;
            TypeTable = typeTable;
        }
    }

    /// <summary>
    /// Prijaté podanie alebo zásielka (potvrdenie brány pre subjekt).
    /// </summary>
    internal class Record
    {
        internal Channel Channel;
        internal string Id, RelatedId, SubjectId, Kind, ExternalCode, TypeName, BusinessIdentifier, Description, RegistryId, XmlData;
        internal int SubjectType;
        internal DateTime Time;
        internal bool IsRead;

        /// <summary>
        /// Hodnoty pre dátové typy služieb histórie podľa mien ich vlastností (podanie aj zásielka).
        /// </summary>
        internal Dictionary<string, object> Values()
        {
            return new Dictionary<string, object>
            {
                { "RegistrationIdentifier", Id }, { "ConsignmentIdentifier", Id },
                { "RegistrationExternalCode", ExternalCode }, { "ConsignmentExternalCode", ExternalCode },
                { "RegistrationTypeName", TypeName }, { "ConsignmentTypeName", TypeName },
                { "RegistrationDescription", Description }, { "ConsignmentDescription", Description },
                { "ReceivedDateTime", Time }, { "CreatedDateTime", Time },
                { "RegistrationState", Gateway.Registered }, { "ConsignmentState", Gateway.Registered },
                { "ConsignmentType", Kind }, { "SubjectType", SubjectType.ToString() }, { "SubjectID", SubjectId },
                { "PodatelnaID", RegistryId }, { "BusinessIdentifier", BusinessIdentifier }, { "IsRead", IsRead }, { "XmlData", XmlData }
            };
        }
    }

    /// <summary>
    /// Stav brány v pamäti: prihlásenia (tokeny a výzvy), prijaté podania a zásielky, číselníky.
    /// </summary>
    internal static class Gateway
    {
        internal const string Ekr = "EKR", ECommerce = "ECommerce", Registered = "1";
        internal const int TokenExpired = (int)ErrorCodesLoginElektronickeSluzby.TokenExpired;
        internal const int LoginFailed = -1001, InvalidDocument = -201, UnknownType = -202, NoEntry = -219;

        private const string loginNamespace = "http://forms.example/Formulare/Sprievodka_v02";
        private static readonly XNamespace xzepr = "http://signing.example/ep/signature_formats/xades_zep_registration/v1.1";
        private static readonly XNamespace mc = "http://schemas.gov.sk/core/MessageContainer/1.0";
        private static readonly XNamespace receiptNamespace = "http://forms.example/Formulare/PotvrdeniePodania_v01";

        private static readonly object sync = new object();
        private static readonly Dictionary<string, string[]> tokens = new Dictionary<string, string[]>(); // TokenId -> { TokenId, TokenCheck, realm }
        private static readonly Dictionary<string, string> challenges = new Dictionary<string, string>(); // výzva -> realm
        private static readonly Dictionary<string, DataSet> dials = new Dictionary<string, DataSet>();
        internal static readonly List<Record> Registrations = new List<Record>();
        internal static readonly List<Record> Consignments = new List<Record>();

        #region Prihlásenie

        /// <summary>
        /// Prihlásenie menom a heslom používateľa z nastavení. Vráti token { TokenId, TokenCheck }.
        /// </summary>
        internal static string[] LoginByPassword(string realm, string name, string password)
        {
            if (name != ConfigurationManager.AppSettings["User"] || password != ConfigurationManager.AppSettings["Password"])
                throw new GatewayException(LoginFailed, "Nesprávne meno alebo heslo.");
            return login(realm);
        }

        /// <summary>
        /// Výzva na prihlásenie certifikátom: dokument Sprievodka (Login.xsd knižnice) s náhodnou výzvou.
        /// </summary>
        internal static string Challenge(string realm, string accountName)
        {
            string challenge = random();
            lock (sync)
                challenges[challenge] = realm;
            XNamespace ns = loginNamespace;
            return new XElement(ns + "Sprievodka",
                string.IsNullOrEmpty(accountName) ? null : new XElement(ns + "NazovUctu", accountName),
                new XElement(ns + "Vyzva", challenge),
                new XElement(ns + "Cas", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local))).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Prihlásenie certifikátom: podpísaný dokument (base64 dátovej obálky) musí obsahovať výzvu vydanú touto bránou
        /// (tú zo serverovej obálky) v objekte, ktorý podpisuje platný XML podpis. Výzva sa dá použiť raz.
        /// </summary>
        internal static string[] LoginBySignature(string realm, string signedDocumentBase64, string serverDocument)
        {
            try
            {
                XmlDocument document = Signatures.Load(Encoding.UTF8.GetString(Convert.FromBase64String(signedDocumentBase64)));
                XmlElement sprievodka = document.GetElementsByTagName("Sprievodka", loginNamespace).OfType<XmlElement>().FirstOrDefault();
                string challenge = sprievodka == null ? null : sprievodka.GetElementsByTagName("Vyzva", loginNamespace).OfType<XmlElement>().Select(x => x.InnerText).FirstOrDefault();
                string issued;
                lock (sync)
                    if (challenge == null || !challenges.TryGetValue(challenge, out issued) || !challenges.Remove(challenge) || issued != realm)
                        throw new GatewayException(LoginFailed, "Podpísaný dokument neobsahuje výzvu vydanú bránou.");
                if ((string)XElement.Parse(serverDocument).Element((XNamespace)loginNamespace + "Vyzva") != challenge)
                    throw new GatewayException(LoginFailed, "Podpísaná výzva nie je výzva zo serverovej obálky.");
                if (!Signatures.Verify(document, null).Contains("#" + ((XmlElement)sprievodka.ParentNode).GetAttribute("Id")))
                    throw new GatewayException(LoginFailed, "Výzva nie je podpísaná.");
                return login(realm);
            }
            catch (Exception e) when (e is FormatException || e is XmlException || e is ArgumentNullException)
            {
                throw new GatewayException(LoginFailed, "Podpísaný dokument nie je platný: " + e.Message);
            }
        }

        /// <summary>
        /// Odhlásenie: token prestane platiť.
        /// </summary>
        internal static void Logout(string realm, string tokenId, string tokenCheck)
        {
            lock (sync)
            {
                if (!valid(realm, tokenId, tokenCheck))
                    throw expired();
                tokens.Remove(tokenId);
            }
        }

        /// <summary>
        /// Overí, že volanie má platný token: z cookie IamTokenDescriptor=TokenId:TokenCheck, alebo ten, ktorý nesie (objekt s TokenId a TokenCheck).
        /// </summary>
        internal static void Authorize(string realm, object tokenDescriptor = null)
        {
            string[] cookie = null;
            object property;
            if (OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out property))
                foreach (string item in (((HttpRequestMessageProperty)property).Headers["Cookie"] ?? "").Split(';'))
                    if (item.Trim().StartsWith("IamTokenDescriptor="))
                        cookie = item.Trim().Substring("IamTokenDescriptor=".Length).Split(':');
            lock (sync)
                if ((cookie != null && cookie.Length == 2 && valid(realm, cookie[0], cookie[1]))
                    || valid(realm, (string)Contracts.Value(tokenDescriptor, "TokenId"), (string)Contracts.Value(tokenDescriptor, "TokenCheck")))
                    return;
            throw expired();
        }

        private static string[] login(string realm)
        {
            string[] token = { random(), random(), realm };
            lock (sync)
                tokens[token[0]] = token;
            return token;
        }

        private static bool valid(string realm, string tokenId, string tokenCheck)
        {
            string[] token;
            return tokenId != null && tokens.TryGetValue(tokenId, out token) && token[1] == tokenCheck && token[2] == realm;
        }

        private static GatewayException expired()
        {
            return new GatewayException(TokenExpired, "Neplatný alebo expirovaný token, prihláste sa znovu.");
        }

        private static string random()
        {
            byte[] bytes = new byte[16];
            using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
                generator.GetBytes(bytes);
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        #endregion

        #region Číselníky

        /// <summary>
        /// Číselník (súbor brány): "1", ak sa odtlačok SHA-256 volajúceho (base64 z textu UTF-8) zhoduje, inak súbor skomprimovaný gzip v base64.
        /// </summary>
        internal static string Dials(string realm, string file, string digestValue)
        {
            try
            {
                Authorize(realm);
            }
            catch (GatewayException e)
            {
                throw e.ToFault();
            }
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
            using (SHA256 sha256 = SHA256.Create())
                if (Convert.ToBase64String(sha256.ComputeHash(Encoding.UTF8.GetBytes(File.ReadAllText(path)))) == digestValue)
                    return "1";
            MemoryStream packed = new MemoryStream();
            using (GZipStream gzip = new GZipStream(packed, CompressionMode.Compress))
            {
                byte[] data = File.ReadAllBytes(path);
                gzip.Write(data, 0, data.Length);
            }
            return Convert.ToBase64String(packed.ToArray());
        }

        private static DataRow type(Channel channel, string filter)
        {
            DataSet dataSet;
            lock (sync)
                if (!dials.TryGetValue(channel.Dials, out dataSet))
                {
                    dataSet = dials[channel.Dials] = new DataSet();
                    dataSet.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, channel.Dials));
                }
            return dataSet.Tables[channel.TypeTable].Select(filter).FirstOrDefault();
        }

        #endregion

        #region Prijímač

        /// <summary>
        /// Prijme podanie kanálom: overí token a dokument (EKR: podanie xzepr:Registration, EKR2 a ECommerce: kontajner správy
        /// s podpísanými kontajnermi ASiC-E) a typ podania v číselníku; uloží podanie a k nemu potvrdenie brány (zásielku) pre subjekt.
        /// </summary>
        internal static Record Receive(Channel channel, object body)
        {
            Authorize(channel.Realm, Contracts.Value(body, "tokenDescriptor"));
            Record registration = new Record
            {
                Channel = channel,
                Id = Guid.NewGuid().ToString(),
                SubjectType = Convert.ToInt32(Contracts.Value(body, "typSubjektu")),
                RegistryId = Convert.ToString(Contracts.Value(body, "podatelnaIdentifikator") ?? Contracts.Value(body, "identifikatorPodatelne")),
                Time = DateTime.Now
            };
            try
            {
                string podanie = (string)Contracts.Value(body, "xmlPodanieB64");
                registration.XmlData = Encoding.UTF8.GetString(Convert.FromBase64String(podanie ?? (string)Contracts.Value(body, "xmlMessageContainerB64")));
                XmlDocument document = Signatures.Load(registration.XmlData);
                XElement root = XElement.Parse(registration.XmlData);
                if (podanie != null)
                {
                    if (root.Name != xzepr + "Registration")
                        throw new XmlException("Dokument nie je podanie xzepr:Registration.");
                    Signatures.Verify(document, null);
                    registration.SubjectId = (string)Contracts.Value(body, "idSubjektu");
                    registration.ExternalCode = (string)Contracts.Value(body, "typPodania");
                    registration.Description = (string)Contracts.Value(body, "nazov") ?? (string)root.Attribute("Description");
                    registration.BusinessIdentifier = (string)root.Attribute("BusinessIdentifier");
                }
                else
                {
                    if (root.Name != mc + "MessageContainer" || string.IsNullOrEmpty((string)root.Element(mc + "SenderId")) || !root.Elements(mc + "Object").Any())
                        throw new XmlException("Dokument nie je kontajner správy s odosielateľom a objektmi.");
                    foreach (XElement signedObject in root.Elements(mc + "Object").Where(x => (string)x.Attribute("IsSigned") == "true"))
                        Signatures.VerifyAsic(Convert.FromBase64String(signedObject.Value.Trim()));
                    registration.SubjectId = (string)root.Element(mc + "SenderId");
                    registration.ExternalCode = (string)root.Element(mc + "MessageType");
                    registration.Description = (string)root.Element(mc + "MessageSubject");
                    registration.BusinessIdentifier = (string)root.Element(mc + "SenderBusinessReference");
                }
            }
            catch (Exception e) when (e is FormatException || e is XmlException || e is ArgumentNullException || e is InvalidDataException)
            {
                throw new GatewayException(InvalidDocument, "Podanie nie je platný dokument: " + e.Message);
            }

            DataRow filingType = type(channel, "ExternyKod = '" + (registration.ExternalCode ?? "").Replace("'", "''") + "' AND (SmerPohybu = 1 OR SmerPohybu = 3)");
            if (filingType == null)
                throw new GatewayException(UnknownType, "Neznámy typ podania: " + registration.ExternalCode + ".");
            registration.TypeName = filingType["Nazov"].ToString();

            Record receipt = receiptOf(registration);
            lock (sync)
            {
                Registrations.Add(registration);
                Consignments.Add(receipt);
            }
            return registration;
        }

        // Potvrdenie o prijatí podania: zásielka pre subjekt podania, jej obsah je podanie xzepr:Registration
        // s nepodpísaným dokumentom xzepr:UnauthorizedDocument (potvrdenie s údajmi podania).
        private static Record receiptOf(Record registration)
        {
            DataRow receiptType = type(registration.Channel, "SmerPohybu = 2");
            Record receipt = new Record
            {
                Channel = registration.Channel,
                Id = Guid.NewGuid().ToString(),
                RelatedId = registration.Id,
                SubjectId = registration.SubjectId,
                SubjectType = registration.SubjectType,
                RegistryId = registration.RegistryId,
                Kind = receiptType["Kod"].ToString(),
                ExternalCode = receiptType["ExternyKod"].ToString(),
                TypeName = receiptType["Nazov"].ToString(),
                BusinessIdentifier = registration.BusinessIdentifier,
                Description = receiptType["Nazov"] + " " + registration.Id,
                Time = DateTime.Now
            };
            registration.RelatedId = receipt.Id;
            receipt.XmlData = new XElement(xzepr + "Registration", new XAttribute(XNamespace.Xmlns + "xzepr", xzepr),
                new XAttribute("Id", receipt.Id), new XAttribute("Description", receipt.Description),
                new XAttribute("ExternalIdentifier", receipt.ExternalCode), new XAttribute("BusinessIdentifier", registration.Id),
                new XElement(xzepr + "UnauthorizedDocument", new XAttribute("Id", "Document" + receipt.Id), new XAttribute("Description", receipt.TypeName),
                    new XElement(xzepr + "UnauthorizedObject", new XAttribute("Id", "Object" + receipt.Id), new XAttribute("MimeType", "application/xml"),
                        new XElement(receiptNamespace + "PotvrdeniePodania",
                            new XElement(receiptNamespace + "IdentifikatorPodania", registration.Id),
                            new XElement(receiptNamespace + "TypPodania", registration.ExternalCode),
                            new XElement(receiptNamespace + "IdentifikatorSubjektu", registration.SubjectId),
                            new XElement(receiptNamespace + "DatumPrijatia", XmlConvert.ToString(registration.Time, XmlDateTimeSerializationMode.Local))))))
                .ToString(SaveOptions.DisableFormatting);
            return receipt;
        }

        #endregion

        #region História

        /// <summary>
        /// Záznamy kanála podľa filtrov požiadavky služby histórie (mená jej polí), od najnovších.
        /// </summary>
        internal static List<Record> Find(List<Record> records, Channel channel, object request)
        {
            Func<string, object> value = name => Contracts.Value(request, name);
            string subject = (string)value("idSubjektu"), business = (string)value("idBiznisPripadu"), description = (string)value("popis");
            string code = (string)(value("extKodTypuPodania") ?? value("extKodTypuZasielky")), related = (string)(value("idZasielky") ?? value("idPodania"));
            int subjectType = Convert.ToInt32(value("typSubjektu"));
            long registry = Convert.ToInt64(value("idPodatelne")), state = Convert.ToInt64(value("stavPodania"));
            DateTime? from = (DateTime?)value("datumPodaniaOd"), to = (DateTime?)value("datumPodaniaDo");
            bool? isRead = (bool?)value("precitana");
            lock (sync)
                return records.Where(x => x.Channel == channel
                    && (string.IsNullOrEmpty(subject) || x.SubjectId == subject) && (subjectType == 0 || x.SubjectType == subjectType)
                    && (registry == 0 || x.RegistryId == registry.ToString()) && (string.IsNullOrEmpty(business) || x.BusinessIdentifier == business)
                    && (string.IsNullOrEmpty(description) || (x.Description ?? "").Contains(description))
                    && (string.IsNullOrEmpty(code) || x.ExternalCode == code) && (string.IsNullOrEmpty(related) || x.RelatedId == related)
                    && (from == null || x.Time >= from) && (to == null || x.Time <= to)
                    && (state == 0 || Registered == state.ToString()) && (isRead == null || x.IsRead == isRead))
                    .OrderByDescending(x => x.Time).ToList();
        }

        /// <summary>
        /// Záznam kanála podľa identifikátora; zásielka sa tým stane prečítanou.
        /// </summary>
        internal static Record Get(List<Record> records, Channel channel, string id)
        {
            lock (sync)
            {
                Record record = records.FirstOrDefault(x => x.Channel == channel && x.Id == id);
                if (record == null)
                    throw new GatewayException(NoEntry, "Záznam " + id + " sa nenašiel.");
                if (records == Consignments)
                    record.IsRead = true;
                return record;
            }
        }

        #endregion
    }
}
