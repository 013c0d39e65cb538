namespace Lorbenia.Cep.Ekr.Client.Misc
{
    /// <summary>
    /// Typ dokumentu v podaní (DocumentInfo.DocumentType)
    /// </summary>
    public static class DocumentType
    {
        /// <summary>Podpísaný dokument</summary>
        public const int Authorized = 0;
        /// <summary>Dokument o neoprávnenom objekte</summary>
        public const int Unauthorized = 1;
    }

    /// <summary>
    /// Typ dokumentu v zásielke (DocumentInfo.DocumentType), rovnaké hodnoty ako DocumentType
    /// </summary>
    public static class DocumentTypes
    {
        /// <summary>Podpísaný dokument</summary>
        public const int Document = DocumentType.Authorized;
        /// <summary>Dokument o neoprávnenom objekte</summary>
        public const int UnauthorizedObject = DocumentType.Unauthorized;
    }
}
