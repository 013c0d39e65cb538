namespace Lorbenia.Cep.Ekr.Interface.ECommerceHistComService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationListExtern", WrapperNamespace="http://www.lorbenia.sk/CEPEKRe", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegistrationListExternRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=0)]
        public string uriStrunkturaPreDorucovanie;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=1)]
        public string idSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=2)]
        public int typSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idPodatelne;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=4)]
        public string idBiznisPripadu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=5)]
        public string popis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=6)]
        public string extKodTypuPodania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=9)]
        public string idZasielky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> pocetPodaniNaStranku;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> poradoveCisloStranky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> stavPodania;
        
        public RegistrationListExternRequest() {
        }
        
        public RegistrationListExternRequest(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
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
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExternEx", WrapperNamespace="http://www.lorbenia.sk/CEPEKRe", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConsignmentListExternExRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=0)]
        public string uriStrunkturaPreDorucovanie;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=1)]
        public string idSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=2)]
        public int typSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idPodatelne;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=4)]
        public string idBiznisPripadu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=5)]
        public string popis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> precitana;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=7)]
        public string extKodTypuZasielky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=10)]
        public string idPodania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> currentPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=13)]
        public TokenDescriptor tokenDescriptor;
        
        public ConsignmentListExternExRequest() {
        }
        
        public ConsignmentListExternExRequest(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, TokenDescriptor tokenDescriptor) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExtern", WrapperNamespace="http://www.lorbenia.sk/CEPEKRe", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConsignmentListExternRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=0)]
        public string uriStrunkturaPreDorucovanie;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=1)]
        public string idSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=2)]
        public int typSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idPodatelne;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=4)]
        public string idBiznisPripadu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=5)]
        public string popis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> precitana;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=7)]
        public string extKodTypuZasielky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=10)]
        public string idPodania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> currentPage;
        
        public ConsignmentListExternRequest() {
        }
        
        public ConsignmentListExternRequest(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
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
        }
    }
}
