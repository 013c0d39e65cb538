/*
 * Plain data holders for a signed container. AsicInfo carries a type string, its XML and an array
 * of SignatureInfoAsic records. MessageContainerInfo carries message header strings plus an
 * ObjectInfo array. They hold no logic and, unlike the signature classes, keep no separate count
 * beside each array.
 */
namespace Lorbenia.Cep.Ekr.Interface.OutputClass
{
    public class AsicInfo
    {
        public string Typ { get; set; }
        public SignatureInfoAsic[] SignatureInfoAsic { get; set; }
        public string XmlData { get; set; }
    }

    public class MessageContainerInfo
    {
        public string MessageId { get; set; }
        public string SenderId { get; set; }
        public string RecipientId { get; set; }
        public string MessageType { get; set; }
        public string MessageSubject { get; set; }
        public string SenderBusinessReference { get; set; }
        public string RecipientBusinessReference { get; set; }
        public ObjectInfo[] ObjectInfoList { get; set; }
    }

    public class ObjectInfo
    {
        public string ObjectData { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Class { get; set; }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool IsSigned { get; set; }
        public string MimeType { get; set; }
        public string Encoding { get; set; }
    }
}
