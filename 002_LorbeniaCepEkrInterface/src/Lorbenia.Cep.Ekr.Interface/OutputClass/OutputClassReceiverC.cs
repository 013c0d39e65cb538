/*
 * Data holders for a registration and its documents. DocumentInfoListCount is set separately, and
 * nothing ties it to the length of DocumentInfoList.
 */
using System;

namespace Lorbenia.Cep.Ekr.Interface.OutputClass
{
    public class RegistrationInfo
    {
        public string BusinessIdentifier { get; set; }
        public string Description { get; set; }
        public DocumentInfo[] DocumentInfoList { get; set; }
        public int DocumentInfoListCount { get; set; }
        public string ExternalIdentifier { get; set; }
        public string Id { get; set; }
        public string Uri { get; set; }
    }

    public class DocumentInfo
    {
        public string Data { get; set; }
        /// <summary>
        /// An int code with no mapping defined here.
        /// </summary>
        public int DocumentType { get; set; }
    }
}
