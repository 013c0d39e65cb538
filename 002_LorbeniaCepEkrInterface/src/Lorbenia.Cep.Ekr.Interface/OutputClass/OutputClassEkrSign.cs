/*
 * Public-field records that describe signed documents. DataSignaturesInfo groups lists of
 * envelopes, object ids, signature ids, SignatureInfo entries and DispatchObjectInfo entries, and
 * each SignatureInfo lists the SignedObjectInfo items it covers. The Asic variants and
 * DocumentUnauthorizedInfo follow the same shape for other document kinds. None of the classes run
 * any code.
 */
namespace Lorbenia.Cep.Ekr.Interface.OutputClass
{
    public class DataSignaturesInfo
    {
        public string Id;
        public string Description;
        public string Uri;
        public string[] DataEnvelopeList;
        /// <summary>
        /// Nothing keeps a count field equal to its array's length, so code that fills these
        /// records must set both. A count left unset stays zero even when its array has items.
        /// </summary>
        public int DataEnvelopeListCount;
        public string[] ObjectIdList;
        public int ObjectIdListCount;
        public string[] SignatureIdList;
        public int SignatureIdListCount;
        public SignatureInfo[] SignatureInfoList;
        public int SignatureInfoListCount;
        public DispatchObjectInfo[] DispatchObjectInfoList;
        public int DispatchObjectInfoListCount;
    }

    public class SignatureInfo
    {
        public string SignatureId;
        /// <summary>
        /// Holds the certificate as a base64 string, not as a decoded certificate object.
        /// </summary>
        public string X509CertificateDataBase64;
        public SignedObjectInfo[] SignedObjectInfoList;
        public int SignedObjectInfoListCount;
    }

    public class SignedObjectInfo
    {
        public string Data;
        public string Description;
        public string Encoding;
        public string MimeType;
        public string ObjectId;
        public string ObjectIdentifier;
    }

    public class DispatchObjectInfo
    {
        public string Data;
        public string Encoding;
        public string MimeType;
        public string ObjectId;
    }

    public class SignedObjectInfoAsic
    {
        public string DataB64;
        public string Description;
        public string MimeType;
        public string ObjectPathName;
        public string ObjectIdentifier;
    }

    public class SignatureInfoAsic
    {
        public string SignatureId;
        public string X509CertificateDataBase64;
        public string Xmldata;
        public string ExternalCode;
        public SignedObjectInfoAsic[] SignedObjectInfoList;
        public int SignedObjectInfoListCount;
    }

    public class DocumentUnauthorizedInfo
    {
        public string Id;
        public string Uri;
        public string Description;
        public UnauthorizedObjectInfo[] UnauthorizedObjectInfoList;
        public int UnauthorizedObjectInfoListCount;
    }

    public class UnauthorizedObjectInfo
    {
        public string Id;
        public string Data;
        public string Encoding;
        public string MimeType;
        public string Identifier;
    }
}
