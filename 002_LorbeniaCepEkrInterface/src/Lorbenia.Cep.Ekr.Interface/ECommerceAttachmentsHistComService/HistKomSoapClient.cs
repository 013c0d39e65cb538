#pragma warning disable 1591

namespace Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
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

        #region Sluzby pre cudzie systemy

        /// <remarks/>
        public Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.DetailPodanieExternySystemVystup RegistrationObjectSimpleGetEx(string registrationIdentifier, TokenDescriptor tokenDescriptor) {
            return base.Channel.RegistrationObjectSimpleGetEx(registrationIdentifier, tokenDescriptor);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, TokenDescriptor tokenDescriptor) {
            return base.Channel.RegistrationObjectSimpleGetExAsync(registrationIdentifier, tokenDescriptor);
        }

        /// <remarks/>
        public Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.DetailPodanieExternySystemVystup RegistrationObjectSimpleGet(string registrationIdentifier) {
            return base.Channel.RegistrationObjectSimpleGet(registrationIdentifier);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetAsync(string registrationIdentifier) {
            return base.Channel.RegistrationObjectSimpleGetAsync(registrationIdentifier);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExResponse Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap.RegistrationListExternEx(Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExRequest request) {
            return base.Channel.RegistrationListExternEx(request);
        }

        /// <remarks/>
        public Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.PodanieExternySystemVystup RegistrationListExternEx(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExRequest();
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
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExResponse retVal = ((Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap)(this)).RegistrationListExternEx(inValue);
            return retVal.RegistrationListExternExResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExResponse> Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap.RegistrationListExternExAsync(Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExRequest request) {
            return base.Channel.RegistrationListExternExAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExResponse> RegistrationListExternExAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania, TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternExRequest();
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
            return ((Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap)(this)).RegistrationListExternExAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternResponse Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap.RegistrationListExtern(Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternRequest request) {
            return base.Channel.RegistrationListExtern(request);
        }

        /// <remarks/>
        public Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.PodanieExternySystemVystup RegistrationListExtern(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternRequest();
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
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternResponse retVal = ((Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap)(this)).RegistrationListExtern(inValue);
            return retVal.RegistrationListExternResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternResponse> Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap.RegistrationListExternAsync(Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternRequest request) {
            return base.Channel.RegistrationListExternAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternResponse> RegistrationListExternAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.RegistrationListExternRequest();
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
            return ((Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap)(this)).RegistrationListExternAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExResponse Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap.ConsignmentListExternEx(Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExRequest request) {
            return base.Channel.ConsignmentListExternEx(request);
        }

        /// <remarks/>
        public Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentListExternEx(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExRequest();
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
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExResponse retVal = ((Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap)(this)).ConsignmentListExternEx(inValue);
            return retVal.ConsignmentListExternExResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExResponse> Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap.ConsignmentListExternExAsync(Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExRequest request) {
            return base.Channel.ConsignmentListExternExAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExResponse> ConsignmentListExternExAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage, TokenDescriptor tokenDescriptor) {
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExRequest inValue = new Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternExRequest();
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
            return ((Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap)(this)).ConsignmentListExternExAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternResponse Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap.ConsignmentListExtern(Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternRequest request) {
            return base.Channel.ConsignmentListExtern(request);
        }

        /// <remarks/>
        public Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentListExtern(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternRequest();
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
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternResponse retVal = ((Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap)(this)).ConsignmentListExtern(inValue);
            return retVal.ConsignmentListExternResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternResponse> Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap.ConsignmentListExternAsync(Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternRequest request) {
            return base.Channel.ConsignmentListExternAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternResponse> ConsignmentListExternAsync(string uriStrunkturaPreDorucovanie, string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, System.Nullable<bool> precitana, string extKodTypuZasielky, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idPodania, System.Nullable<int> pageSize, System.Nullable<int> currentPage) {
            Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternRequest inValue = new Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.ConsignmentListExternRequest();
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
            return ((Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.HistKomSoap)(this)).ConsignmentListExternAsync(inValue);
        }

        /// <remarks/>
       public Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGetEx(string consignmentIdentifier, TokenDescriptor tokenDescriptor) {
            return base.Channel.ConsignmentObjectSimpleGetEx(consignmentIdentifier, tokenDescriptor);
        }

        /// <remarks/>
       public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, TokenDescriptor tokenDescriptor) {
            return base.Channel.ConsignmentObjectSimpleGetExAsync(consignmentIdentifier, tokenDescriptor);
        }

        /// <remarks/>
       public Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGet(string consignmentIdentifier) {
            return base.Channel.ConsignmentObjectSimpleGet(consignmentIdentifier);
        }

        /// <remarks/>
       public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier) {
            return base.Channel.ConsignmentObjectSimpleGetAsync(consignmentIdentifier);
        }

        #endregion
    }
}
