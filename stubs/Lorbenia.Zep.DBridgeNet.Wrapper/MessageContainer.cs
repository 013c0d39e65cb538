// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;

namespace Lorbenia.Zep.DBridgeNet.Wrapper
{
    /// <summary>
    /// Kontajner správy EKR2 (MessageContainer 1.0): hlavička správy a objekty v base64. Chyba operácie je v GetErrorMessage.
    /// </summary>
    public class MessageContainer
    {
        private static readonly XNamespace mc = "http://schemas.gov.sk/core/MessageContainer/1.0";
        private static readonly string[] header = { "MessageId", "SenderId", "RecipientId", "MessageType", "MessageSubject", "SenderBusinessReference", "RecipientBusinessReference" };

        private readonly DSigTools owner;
        private XElement container;
        private string errorMessage = "";

        internal MessageContainer(DSigTools owner)
        {
            this.owner = owner;
        }

        public string GetErrorMessage()
        {
            return errorMessage;
        }

        /// <summary>
        /// Začne nový kontajner správy.
        /// </summary>
        public void Initialize(string messageId, string senderId, string recipientId, string messageType, string messageSubject, string senderBusinessReference, string recipientBusinessReference)
        {
            begin();
            string[] values = { messageId, senderId, recipientId, messageType, messageSubject, senderBusinessReference, recipientBusinessReference };
            container = new XElement(mc + "MessageContainer", header.Select((name, i) => values[i] == null ? null : new XElement(mc + name, values[i])));
        }

        /// <summary>
        /// Načíta existujúci kontajner správy.
        /// </summary>
        public void Initialize(string messageContainer)
        {
            begin();
            container = null;
            XElement root;
            try
            {
                root = XElement.Parse(Signer.Load(messageContainer).OuterXml);
            }
            catch (XmlException e)
            {
                errorMessage = "Kontajner správy nie je platné XML: " + e.Message;
                return;
            }
            if (root.Name != mc + "MessageContainer")
                errorMessage = "Dokument nie je kontajner správy.";
            else
                container = root;
        }

        /// <summary>
        /// Pridá objekt (dáta v base64) na koniec kontajnera.
        /// </summary>
        public void AddBase64Object(string id, string name, string description, string objectClass, bool isSigned, string mimeType, string dataBase64)
        {
            begin();
            if (container == null)
            {
                errorMessage = "Kontajner správy nie je inicializovaný.";
                return;
            }
            try
            {
                Convert.FromBase64String(dataBase64);
            }
            catch (Exception)
            {
                errorMessage = "Objekt " + id + " nie je v kódovaní base64.";
                return;
            }
            if (string.IsNullOrEmpty(id) || objects().Any(x => (string)x.Attribute("Id") == id))
            {
                errorMessage = "Neplatný alebo duplicitný identifikátor objektu: " + id;
                return;
            }
            container.Add(new XElement(mc + "Object",
                attribute("Id", id), attribute("Name", name), attribute("Description", description), attribute("Class", objectClass),
                new XAttribute("IsSigned", isSigned ? "true" : "false"), attribute("MimeType", mimeType), new XAttribute("Encoding", "Base64"),
                dataBase64));
        }

        public string GetMessageContainer()
        {
            return initialized() ? container.ToString(SaveOptions.DisableFormatting) : null;
        }

        /// <summary>
        /// Hlavička kontajnera (outputType 0 - XML MessageContainerInfo).
        /// </summary>
        public string GetMessageContainerInfo(int outputType)
        {
            if (!initialized() || !xmlOutput(outputType))
                return null;
            return new XElement("MessageContainerInfo", header.Select(name => container.Element(mc + name) == null ? null : new XElement(name, container.Element(mc + name).Value)))
                .ToString(SaveOptions.DisableFormatting);
        }

        public int GetObjectCount()
        {
            return initialized() ? objects().Count() : 0;
        }

        /// <summary>
        /// Údaje objektu na pozícii index (outputType 0 - XML ObjectInfo).
        /// </summary>
        public string GetObjectInfo(int index, int outputType)
        {
            XElement item = objectAt(index);
            if (item == null || !xmlOutput(outputType))
                return null;
            return new XElement("ObjectInfo", new[] { "Id", "Name", "Description", "Class", "MimeType", "Encoding", "IsSigned" }
                .Select(name => item.Attribute(name) == null ? null : new XElement(name, item.Attribute(name).Value)))
                .ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Dáta objektu na pozícii index (base64).
        /// </summary>
        public string GetObjectData(int index)
        {
            XElement item = objectAt(index);
            return item == null ? null : item.Value.Trim();
        }

        private XElement objectAt(int index)
        {
            if (!initialized())
                return null;
            XElement item = objects().ElementAtOrDefault(index);
            if (item == null)
                errorMessage = "Objekt na pozícii " + index + " neexistuje.";
            return item;
        }

        private System.Collections.Generic.IEnumerable<XElement> objects()
        {
            return container.Elements(mc + "Object");
        }

        private bool initialized()
        {
            begin();
            if (container == null)
                errorMessage = "Kontajner správy nie je inicializovaný.";
            return container != null;
        }

        private bool xmlOutput(int outputType)
        {
            if (outputType == 0)
                return true;
            errorMessage = "Nepodporovaný typ výstupu: " + outputType + ".";
            return false;
        }

        private static XAttribute attribute(string name, string value)
        {
            return value == null ? null : new XAttribute(name, value);
        }

        private void begin()
        {
            owner.CheckAlive();
            errorMessage = "";
        }
    }
}
