namespace Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExternExResponse", WrapperNamespace="http://www.lorbenia.sk/CEPEKRe", IsWrapped=true)]
    public class ConsignmentListExternExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentListExternExResult;
        
        public ConsignmentListExternExResponse() {
        }

        public ConsignmentListExternExResponse(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentListExternExResult) {
            this.ConsignmentListExternExResult = ConsignmentListExternExResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExtern", WrapperNamespace="http://www.lorbenia.sk/CEPEKRe", IsWrapped=true)]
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

        public ConsignmentListExternRequest(string uriStrunkturaPreDorucovanie,
                    string idSubjektu,
                    int typSubjektu,
                    System.Nullable<long> idPodatelne,
                    string idBiznisPripadu,
                    string popis,
                    System.Nullable<bool> precitana,
                    string extKodTypuZasielky,
                    System.Nullable<System.DateTime> datumPodaniaOd,
                    System.Nullable<System.DateTime> datumPodaniaDo,
                    string idPodania,
                    System.Nullable<int> pageSize,
                    System.Nullable<int> currentPage) {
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExternResponse", WrapperNamespace="http://www.lorbenia.sk/CEPEKRe", IsWrapped=true)]
    public class ConsignmentListExternResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentListExternResult;
        
        public ConsignmentListExternResponse() {
        }

        public ConsignmentListExternResponse(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentListExternResult) {
            this.ConsignmentListExternResult = ConsignmentListExternResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HistKomSoapClient : System.ServiceModel.ClientBase<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap>, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap {
        
        public HistKomSoapClient() {
        }
        
        public HistKomSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HistKomSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HistKomSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HistKomSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.DetailPodanieExternySystemVystup RegistrationObjectSimpleGetEx(string registrationIdentifier, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            return base.Channel.RegistrationObjectSimpleGetEx(registrationIdentifier, tokenDescriptor);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            return base.Channel.RegistrationObjectSimpleGetExAsync(registrationIdentifier, tokenDescriptor);
        }
        
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.DetailPodanieExternySystemVystup RegistrationObjectSimpleGet(string registrationIdentifier) {
            return base.Channel.RegistrationObjectSimpleGet(registrationIdentifier);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetAsync(string registrationIdentifier) {
            return base.Channel.RegistrationObjectSimpleGetAsync(registrationIdentifier);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExResponse Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap.RegistrationListExternEx(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExRequest request) {
            return base.Channel.RegistrationListExternEx(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.PodanieExternySystemVystup RegistrationListExternEx(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExRequest();
            inValue.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            inValue.idSubjektu = idSubjektu;
            inValue.typSubjektu = typSubjektu;
            inValue.idPodatelne = idPodatelne;
            inValue.idBiznisPripadu = idBiznisPripadu;
            inValue.popis = popis;
            inValue.extKodTypuPodania = extKodTypuPodania;
            inValue.datumPodaniaOd = datumPodaniaOd;
            inValue.datumPodaniaDo = datumPodaniaDo;
            inValue.idZasielky = idZasielky;
            inValue.pocetPodaniNaStranku = pocetPodaniNaStranku;
            inValue.poradoveCisloStranky = poradoveCisloStranky;
            inValue.stavPodania = stavPodania;
            inValue.tokenDescriptor = tokenDescriptor;
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExResponse retVal = ((Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap)(this)).RegistrationListExternEx(inValue);
            return retVal.RegistrationListExternExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExResponse> Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap.RegistrationListExternExAsync(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExRequest request) {
            return base.Channel.RegistrationListExternExAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExResponse> RegistrationListExternExAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternExRequest();
            inValue.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            inValue.idSubjektu = idSubjektu;
            inValue.typSubjektu = typSubjektu;
            inValue.idPodatelne = idPodatelne;
            inValue.idBiznisPripadu = idBiznisPripadu;
            inValue.popis = popis;
            inValue.extKodTypuPodania = extKodTypuPodania;
            inValue.datumPodaniaOd = datumPodaniaOd;
            inValue.datumPodaniaDo = datumPodaniaDo;
            inValue.idZasielky = idZasielky;
            inValue.pocetPodaniNaStranku = pocetPodaniNaStranku;
            inValue.poradoveCisloStranky = poradoveCisloStranky;
            inValue.stavPodania = stavPodania;
            inValue.tokenDescriptor = tokenDescriptor;
            return ((Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap)(this)).RegistrationListExternExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternResponse Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap.RegistrationListExtern(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternRequest request) {
            return base.Channel.RegistrationListExtern(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.PodanieExternySystemVystup RegistrationListExtern(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternRequest();
            inValue.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            inValue.idSubjektu = idSubjektu;
            inValue.typSubjektu = typSubjektu;
            inValue.idPodatelne = idPodatelne;
            inValue.idBiznisPripadu = idBiznisPripadu;
            inValue.popis = popis;
            inValue.extKodTypuPodania = extKodTypuPodania;
            inValue.datumPodaniaOd = datumPodaniaOd;
            inValue.datumPodaniaDo = datumPodaniaDo;
            inValue.idZasielky = idZasielky;
            inValue.pocetPodaniNaStranku = pocetPodaniNaStranku;
            inValue.poradoveCisloStranky = poradoveCisloStranky;
            inValue.stavPodania = stavPodania;
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternResponse retVal = ((Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap)(this)).RegistrationListExtern(inValue);
            return retVal.RegistrationListExternResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternResponse> Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap.RegistrationListExternAsync(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternRequest request) {
            return base.Channel.RegistrationListExternAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternResponse> RegistrationListExternAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.RegistrationListExternRequest();
            inValue.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            inValue.idSubjektu = idSubjektu;
            inValue.typSubjektu = typSubjektu;
            inValue.idPodatelne = idPodatelne;
            inValue.idBiznisPripadu = idBiznisPripadu;
            inValue.popis = popis;
            inValue.extKodTypuPodania = extKodTypuPodania;
            inValue.datumPodaniaOd = datumPodaniaOd;
            inValue.datumPodaniaDo = datumPodaniaDo;
            inValue.idZasielky = idZasielky;
            inValue.pocetPodaniNaStranku = pocetPodaniNaStranku;
            inValue.poradoveCisloStranky = poradoveCisloStranky;
            inValue.stavPodania = stavPodania;
            return ((Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap)(this)).RegistrationListExternAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExResponse Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap.ConsignmentListExternEx(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExRequest request) {
            return base.Channel.ConsignmentListExternEx(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentListExternEx(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExRequest();
            inValue.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            inValue.idSubjektu = idSubjektu;
            inValue.typSubjektu = typSubjektu;
            inValue.idPodatelne = idPodatelne;
            inValue.idBiznisPripadu = idBiznisPripadu;
            inValue.popis = popis;
            inValue.precitana = precitana;
            inValue.extKodTypuZasielky = extKodTypuZasielky;
            inValue.datumPodaniaOd = datumPodaniaOd;
            inValue.datumPodaniaDo = datumPodaniaDo;
            inValue.idPodania = idPodania;
            inValue.pageSize = pageSize;
            inValue.currentPage = currentPage;
            inValue.tokenDescriptor = tokenDescriptor;
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExResponse retVal = ((Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap)(this)).ConsignmentListExternEx(inValue);
            return retVal.ConsignmentListExternExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExResponse> Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap.ConsignmentListExternExAsync(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExRequest request) {
            return base.Channel.ConsignmentListExternExAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExResponse> ConsignmentListExternExAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternExRequest();
            inValue.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            inValue.idSubjektu = idSubjektu;
            inValue.typSubjektu = typSubjektu;
            inValue.idPodatelne = idPodatelne;
            inValue.idBiznisPripadu = idBiznisPripadu;
            inValue.popis = popis;
            inValue.precitana = precitana;
            inValue.extKodTypuZasielky = extKodTypuZasielky;
            inValue.datumPodaniaOd = datumPodaniaOd;
            inValue.datumPodaniaDo = datumPodaniaDo;
            inValue.idPodania = idPodania;
            inValue.pageSize = pageSize;
            inValue.currentPage = currentPage;
            inValue.tokenDescriptor = tokenDescriptor;
            return ((Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap)(this)).ConsignmentListExternExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternResponse Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap.ConsignmentListExtern(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternRequest request) {
            return base.Channel.ConsignmentListExtern(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentListExtern(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternRequest();
            inValue.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            inValue.idSubjektu = idSubjektu;
            inValue.typSubjektu = typSubjektu;
            inValue.idPodatelne = idPodatelne;
            inValue.idBiznisPripadu = idBiznisPripadu;
            inValue.popis = popis;
            inValue.precitana = precitana;
            inValue.extKodTypuZasielky = extKodTypuZasielky;
            inValue.datumPodaniaOd = datumPodaniaOd;
            inValue.datumPodaniaDo = datumPodaniaDo;
            inValue.idPodania = idPodania;
            inValue.pageSize = pageSize;
            inValue.currentPage = currentPage;
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternResponse retVal = ((Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap)(this)).ConsignmentListExtern(inValue);
            return retVal.ConsignmentListExternResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternResponse> Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap.ConsignmentListExternAsync(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternRequest request) {
            return base.Channel.ConsignmentListExternAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternResponse> ConsignmentListExternAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
            Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.ConsignmentListExternRequest();
            inValue.uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie;
            inValue.idSubjektu = idSubjektu;
            inValue.typSubjektu = typSubjektu;
            inValue.idPodatelne = idPodatelne;
            inValue.idBiznisPripadu = idBiznisPripadu;
            inValue.popis = popis;
            inValue.precitana = precitana;
            inValue.extKodTypuZasielky = extKodTypuZasielky;
            inValue.datumPodaniaOd = datumPodaniaOd;
            inValue.datumPodaniaDo = datumPodaniaDo;
            inValue.idPodania = idPodania;
            inValue.pageSize = pageSize;
            inValue.currentPage = currentPage;
            return ((Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.HistKomSoap)(this)).ConsignmentListExternAsync(inValue);
        }
        
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGetEx(string consignmentIdentifier, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            return base.Channel.ConsignmentObjectSimpleGetEx(consignmentIdentifier, tokenDescriptor);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            return base.Channel.ConsignmentObjectSimpleGetExAsync(consignmentIdentifier, tokenDescriptor);
        }
        
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGet(string consignmentIdentifier) {
            return base.Channel.ConsignmentObjectSimpleGet(consignmentIdentifier);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier) {
            return base.Channel.ConsignmentObjectSimpleGetAsync(consignmentIdentifier);
        }
    }
}
