using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
namespace Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService
{
    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "ConsignmentListExternEx", WrapperNamespace = "http://www.lorbenia.sk/CEPEKRe", IsWrapped = true)]
    public class ConsignmentListExternExRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 0)]
        public string uriStrunkturaPreDorucovanie;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 1)]
        public string idSubjektu;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 2)]
        public int typSubjektu;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 3)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<long> idPodatelne;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 4)]
        public string idBiznisPripadu;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 5)]
        public string popis;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 6)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> precitana;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 7)]
        public string extKodTypuZasielky;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 8)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 9)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 10)]
        public string idPodania;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 11)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> pageSize;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 12)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> currentPage;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 13)]
        public TokenDescriptor tokenDescriptor;

        public ConsignmentListExternExRequest()
        {
        }

        public ConsignmentListExternExRequest(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, TokenDescriptor tokenDescriptor)
        {
            this.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            this.idSubjektu = idSubjektu;
            this.typSubjektu = typSubjektu;
            this.idPodatelne = idPodatelne;
            this.idBiznisPripadu = idBiznisPripadu;
            this.popis = popis;
            this.precitana = precitana;
            this.extKodTypuZasielky = extKodTypuZasielky;
            this.datumPodaniaOd = datumPodaniaOd;
            this.datumPodaniaDo = datumPodaniaDo;
            this.idPodania = idPodania;
            this.pageSize = pageSize;
            this.currentPage = currentPage;
            this.tokenDescriptor = tokenDescriptor;
        }
    }
}
