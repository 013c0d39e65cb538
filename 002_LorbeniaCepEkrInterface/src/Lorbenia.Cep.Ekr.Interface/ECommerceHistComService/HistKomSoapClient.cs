namespace Lorbenia.Cep.Ekr.Interface.ECommerceHistComService {
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HistKomSoapClient : System.ServiceModel.ClientBase<HistKomSoap>, HistKomSoap {
        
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
        
        public DetailPodanieExternySystemVystup RegistrationObjectSimpleGetEx(string registrationIdentifier, TokenDescriptor tokenDescriptor) {
            return base.Channel.RegistrationObjectSimpleGetEx(registrationIdentifier, tokenDescriptor);
        }
        
        public System.Threading.Tasks.Task<DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, TokenDescriptor tokenDescriptor) {
            return base.Channel.RegistrationObjectSimpleGetExAsync(registrationIdentifier, tokenDescriptor);
        }
        
        public DetailPodanieExternySystemVystup RegistrationObjectSimpleGet(string registrationIdentifier) {
            return base.Channel.RegistrationObjectSimpleGet(registrationIdentifier);
        }
        
        public System.Threading.Tasks.Task<DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetAsync(string registrationIdentifier) {
            return base.Channel.RegistrationObjectSimpleGetAsync(registrationIdentifier);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistrationListExternExResponse HistKomSoap.RegistrationListExternEx(RegistrationListExternExRequest request) {
            return base.Channel.RegistrationListExternEx(request);
        }
        
        public PodanieExternySystemVystup RegistrationListExternEx(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, TokenDescriptor tokenDescriptor) {
            RegistrationListExternExRequest inValue = new RegistrationListExternExRequest();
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
            RegistrationListExternExResponse retVal = ((HistKomSoap)(this)).RegistrationListExternEx(inValue);
            return retVal.RegistrationListExternExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistrationListExternExResponse> HistKomSoap.RegistrationListExternExAsync(RegistrationListExternExRequest request) {
            return base.Channel.RegistrationListExternExAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistrationListExternExResponse> RegistrationListExternExAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, TokenDescriptor tokenDescriptor) {
            RegistrationListExternExRequest inValue = new RegistrationListExternExRequest();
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
            return ((HistKomSoap)(this)).RegistrationListExternExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistrationListExternResponse HistKomSoap.RegistrationListExtern(RegistrationListExternRequest request) {
            return base.Channel.RegistrationListExtern(request);
        }
        
        public PodanieExternySystemVystup RegistrationListExtern(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            RegistrationListExternRequest inValue = new RegistrationListExternRequest();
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
            RegistrationListExternResponse retVal = ((HistKomSoap)(this)).RegistrationListExtern(inValue);
            return retVal.RegistrationListExternResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistrationListExternResponse> HistKomSoap.RegistrationListExternAsync(RegistrationListExternRequest request) {
            return base.Channel.RegistrationListExternAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistrationListExternResponse> RegistrationListExternAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            RegistrationListExternRequest inValue = new RegistrationListExternRequest();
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
            return ((HistKomSoap)(this)).RegistrationListExternAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsignmentListExternExResponse HistKomSoap.ConsignmentListExternEx(ConsignmentListExternExRequest request) {
            return base.Channel.ConsignmentListExternEx(request);
        }
        
        public ZasielkaExternySystemVystup ConsignmentListExternEx(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, TokenDescriptor tokenDescriptor) {
            ConsignmentListExternExRequest inValue = new ConsignmentListExternExRequest();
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
            ConsignmentListExternExResponse retVal = ((HistKomSoap)(this)).ConsignmentListExternEx(inValue);
            return retVal.ConsignmentListExternExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsignmentListExternExResponse> HistKomSoap.ConsignmentListExternExAsync(ConsignmentListExternExRequest request) {
            return base.Channel.ConsignmentListExternExAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsignmentListExternExResponse> ConsignmentListExternExAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, TokenDescriptor tokenDescriptor) {
            ConsignmentListExternExRequest inValue = new ConsignmentListExternExRequest();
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
            return ((HistKomSoap)(this)).ConsignmentListExternExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsignmentListExternResponse HistKomSoap.ConsignmentListExtern(ConsignmentListExternRequest request) {
            return base.Channel.ConsignmentListExtern(request);
        }
        
        public ZasielkaExternySystemVystup ConsignmentListExtern(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
            ConsignmentListExternRequest inValue = new ConsignmentListExternRequest();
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
            ConsignmentListExternResponse retVal = ((HistKomSoap)(this)).ConsignmentListExtern(inValue);
            return retVal.ConsignmentListExternResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsignmentListExternResponse> HistKomSoap.ConsignmentListExternAsync(ConsignmentListExternRequest request) {
            return base.Channel.ConsignmentListExternAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsignmentListExternResponse> ConsignmentListExternAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
            ConsignmentListExternRequest inValue = new ConsignmentListExternRequest();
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
            return ((HistKomSoap)(this)).ConsignmentListExternAsync(inValue);
        }
        
        public DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGetEx(string consignmentIdentifier, TokenDescriptor tokenDescriptor) {
            return base.Channel.ConsignmentObjectSimpleGetEx(consignmentIdentifier, tokenDescriptor);
        }
        
        public System.Threading.Tasks.Task<DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, TokenDescriptor tokenDescriptor) {
            return base.Channel.ConsignmentObjectSimpleGetExAsync(consignmentIdentifier, tokenDescriptor);
        }
        
        public DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGet(string consignmentIdentifier) {
            return base.Channel.ConsignmentObjectSimpleGet(consignmentIdentifier);
        }
        
        public System.Threading.Tasks.Task<DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier) {
            return base.Channel.ConsignmentObjectSimpleGetAsync(consignmentIdentifier);
        }
    }
}
