namespace Lorbenia.Cep.Ekr.Interface.ECommerceHistComService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationListExternEx", WrapperNamespace="http://www.lorbenia.sk/CEPEKRe", IsWrapped=true)]
    public partial class RegistrationListExternExRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=13)]
        public Lorbenia.Cep.Ekr.Interface.ECommerceHistComService.TokenDescriptor tokenDescriptor;
        
        public RegistrationListExternExRequest() {
        }
        
        public RegistrationListExternExRequest(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, Lorbenia.Cep.Ekr.Interface.ECommerceHistComService.TokenDescriptor tokenDescriptor) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationListExternExResponse", WrapperNamespace="http://www.lorbenia.sk/CEPEKRe", IsWrapped=true)]
    public partial class RegistrationListExternExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.ECommerceHistComService.PodanieExternySystemVystup RegistrationListExternExResult;
        
        public RegistrationListExternExResponse() {
        }
        
        public RegistrationListExternExResponse(Lorbenia.Cep.Ekr.Interface.ECommerceHistComService.PodanieExternySystemVystup RegistrationListExternExResult) {
            this.RegistrationListExternExResult = RegistrationListExternExResult;
        }
    }
}
