using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;


namespace Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService
{


    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "RegistrationListExternEx", WrapperNamespace = "http://www.lorbenia.sk/CEPEKRe", IsWrapped = true)]
    public class RegistrationListExternExRequest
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
        public string extKodTypuPodania;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 7)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 8)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 9)]
        public string idZasielky;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 10)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<long> pocetPodaniNaStranku;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 11)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<long> poradoveCisloStranky;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 12)]
        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<long> stavPodania;

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 13)]
        public TokenDescriptor tokenDescriptor;

        public RegistrationListExternExRequest()
        {
        }

        public RegistrationListExternExRequest(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor)
        {
            this.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            this.idSubjektu = idSubjektu;
            this.typSubjektu = typSubjektu;
            this.idPodatelne = idPodatelne;
            this.idBiznisPripadu = idBiznisPripadu;
            this.popis = popis;
            this.extKodTypuPodania = extKodTypuPodania;
            this.datumPodaniaOd = datumPodaniaOd;
            this.datumPodaniaDo = datumPodaniaDo;
            this.idZasielky = idZasielky;
            this.pocetPodaniNaStranku = pocetPodaniNaStranku;
            this.poradoveCisloStranky = poradoveCisloStranky;
            this.stavPodania = stavPodania;
            this.tokenDescriptor = tokenDescriptor;
        }
    }
}
