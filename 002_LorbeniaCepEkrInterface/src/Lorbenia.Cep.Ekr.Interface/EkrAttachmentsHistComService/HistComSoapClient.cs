namespace Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExtern", WrapperNamespace="http://www.lorbenia.sk/CEPEkr", IsWrapped=true)]
    public class ConsignmentListExternRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public string idSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=1)]
        public int typSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idPodatelne;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=3)]
        public string idBiznisPripadu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=4)]
        public string popis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> precitana;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=6)]
        public string extKodTypuZasielky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=9)]
        public string idPodania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> currentPage;
        
        public ConsignmentListExternRequest() {
        }
        
        public ConsignmentListExternRequest(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExternResponse", WrapperNamespace="http://www.lorbenia.sk/CEPEkr", IsWrapped=true)]
    public class ConsignmentListExternResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListResult ConsignmentListExternResult;
        
        public ConsignmentListExternResponse() {
        }
        
        public ConsignmentListExternResponse(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListResult ConsignmentListExternResult) {
            this.ConsignmentListExternResult = ConsignmentListExternResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationListExternEx", WrapperNamespace="http://www.lorbenia.sk/CEPEkr", IsWrapped=true)]
    public class RegistrationListExternExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public string idSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=1)]
        public int typSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idPodatelne;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=3)]
        public string idBiznisPripadu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=4)]
        public string popis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=5)]
        public string extKodTypuPodania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=8)]
        public string idZasielky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> pocetPodaniNaStranku;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> poradoveCisloStranky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> stavPodania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=12)]
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor;
        
        public RegistrationListExternExRequest() {
        }
        
        public RegistrationListExternExRequest(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationListExternExResponse", WrapperNamespace="http://www.lorbenia.sk/CEPEkr", IsWrapped=true)]
    public class RegistrationListExternExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListResult RegistrationListExternExResult;
        
        public RegistrationListExternExResponse() {
        }
        
        public RegistrationListExternExResponse(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListResult RegistrationListExternExResult) {
            this.RegistrationListExternExResult = RegistrationListExternExResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExternEx", WrapperNamespace="http://www.lorbenia.sk/CEPEkr", IsWrapped=true)]
    public class ConsignmentListExternExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public string idSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=1)]
        public int typSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idPodatelne;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=3)]
        public string idBiznisPripadu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=4)]
        public string popis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> precitana;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=6)]
        public string extKodTypuZasielky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=9)]
        public string idPodania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> currentPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=12)]
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor;
        
        public ConsignmentListExternExRequest() {
        }
        
        public ConsignmentListExternExRequest(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsignmentListExternExResponse", WrapperNamespace="http://www.lorbenia.sk/CEPEkr", IsWrapped=true)]
    public class ConsignmentListExternExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListResult ConsignmentListExternExResult;
        
        public ConsignmentListExternExResponse() {
        }
        
        public ConsignmentListExternExResponse(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListResult ConsignmentListExternExResult) {
            this.ConsignmentListExternExResult = ConsignmentListExternExResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HistComSoapClient : System.ServiceModel.ClientBase<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap>, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap {
        
        public HistComSoapClient() {
        }
        
        public HistComSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HistComSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HistComSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HistComSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternResponse Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap.RegistrationListExtern(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternRequest request) {
            return base.Channel.RegistrationListExtern(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListResult RegistrationListExtern(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternRequest();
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
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternResponse retVal = ((Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap)(this)).RegistrationListExtern(inValue);
            return retVal.RegistrationListExternResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternResponse> Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap.RegistrationListExternAsync(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternRequest request) {
            return base.Channel.RegistrationListExternAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternResponse> RegistrationListExternAsync(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternRequest();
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
            return ((Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap)(this)).RegistrationListExternAsync(inValue);
        }
        
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationObjectDetailSimpleResult RegistrationObjectSimpleGet(string registrationIdentifier) {
            return base.Channel.RegistrationObjectSimpleGet(registrationIdentifier);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationObjectDetailSimpleResult> RegistrationObjectSimpleGetAsync(string registrationIdentifier) {
            return base.Channel.RegistrationObjectSimpleGetAsync(registrationIdentifier);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternResponse Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap.ConsignmentListExtern(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternRequest request) {
            return base.Channel.ConsignmentListExtern(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListResult ConsignmentListExtern(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternRequest();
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
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternResponse retVal = ((Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap)(this)).ConsignmentListExtern(inValue);
            return retVal.ConsignmentListExternResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternResponse> Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap.ConsignmentListExternAsync(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternRequest request) {
            return base.Channel.ConsignmentListExternAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternResponse> ConsignmentListExternAsync(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternRequest();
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
            return ((Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap)(this)).ConsignmentListExternAsync(inValue);
        }
        
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentObjectSimpleDetailResult ConsignmentObjectSimpleGet(string consignmentIdentifier) {
            return base.Channel.ConsignmentObjectSimpleGet(consignmentIdentifier);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentObjectSimpleDetailResult> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier) {
            return base.Channel.ConsignmentObjectSimpleGetAsync(consignmentIdentifier);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExResponse Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap.RegistrationListExternEx(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExRequest request) {
            return base.Channel.RegistrationListExternEx(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListResult RegistrationListExternEx(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExRequest();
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
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExResponse retVal = ((Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap)(this)).RegistrationListExternEx(inValue);
            return retVal.RegistrationListExternExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExResponse> Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap.RegistrationListExternExAsync(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExRequest request) {
            return base.Channel.RegistrationListExternExAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExResponse> RegistrationListExternExAsync(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationListExternExRequest();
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
            return ((Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap)(this)).RegistrationListExternExAsync(inValue);
        }
        
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationObjectDetailSimpleResult RegistrationObjectSimpleGetEx(string registrationIdentifier, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            return base.Channel.RegistrationObjectSimpleGetEx(registrationIdentifier, tokenDescriptor);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.RegistrationObjectDetailSimpleResult> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            return base.Channel.RegistrationObjectSimpleGetExAsync(registrationIdentifier, tokenDescriptor);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExResponse Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap.ConsignmentListExternEx(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExRequest request) {
            return base.Channel.ConsignmentListExternEx(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListResult ConsignmentListExternEx(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExRequest();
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
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExResponse retVal = ((Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap)(this)).ConsignmentListExternEx(inValue);
            return retVal.ConsignmentListExternExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExResponse> Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap.ConsignmentListExternExAsync(Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExRequest request) {
            return base.Channel.ConsignmentListExternExAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExResponse> ConsignmentListExternExAsync(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentListExternExRequest();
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
            return ((Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.HistComSoap)(this)).ConsignmentListExternExAsync(inValue);
        }
        
        public Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentObjectSimpleDetailResult ConsignmentObjectSimpleGetEx(string consignmentIdentifier, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            return base.Channel.ConsignmentObjectSimpleGetEx(consignmentIdentifier, tokenDescriptor);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.ConsignmentObjectSimpleDetailResult> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService.TokenDescriptor tokenDescriptor) {
            return base.Channel.ConsignmentObjectSimpleGetExAsync(consignmentIdentifier, tokenDescriptor);
        }
    }
}
