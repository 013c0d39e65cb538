using System;

namespace Lorbenia.Cep.Ekr.Interface.OutputClass
{
    /// <summary>
    /// Carries one attachment or one numbered part of it. The content is base64 text and must be
    /// decoded before use. ItemNumber may be null.
    /// </summary>
    public class Attachment
    {
        /// <summary>
        /// Identifikator prilohy.
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// Obsah prilohy zakodovaný do base64.
        /// </summary>
        public string AttachmentInBase64 { get; set; }
        /// <summary>
        /// Kód dokumentu.
        /// </summary>
        public string TypeCode { get; set; }
        /// <summary>
        /// Názov dokumentu.
        /// </summary>
        public string TypeName { get; set; }
        /// <summary>
        /// Poradové číslo časti prílohy.
        /// </summary>
        public int? ItemNumber { get; set; }
    }
}
