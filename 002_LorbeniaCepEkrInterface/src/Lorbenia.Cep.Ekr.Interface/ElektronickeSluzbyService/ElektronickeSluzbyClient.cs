namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VytvoreniePokynuNaUhraduPreZiskanieL" +
        "icencieZotISVS")]
    [System.SerializableAttribute()]
    public partial class VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumSplatnostiField;
        
        private string EvidencneCisloPodaniaField;
        
        private string IbanField;
        
        private decimal SumaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DatumSplatnosti {
            get {
                return this.DatumSplatnostiField;
            }
            set {
                if ((this.DatumSplatnostiField.Equals(value) != true)) {
                    this.DatumSplatnostiField = value;
                    this.RaisePropertyChanged("DatumSplatnosti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvidencneCisloPodania {
            get {
                return this.EvidencneCisloPodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidencneCisloPodaniaField, value) != true)) {
                    this.EvidencneCisloPodaniaField = value;
                    this.RaisePropertyChanged("EvidencneCisloPodania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Iban {
            get {
                return this.IbanField;
            }
            set {
                if ((object.ReferenceEquals(this.IbanField, value) != true)) {
                    this.IbanField = value;
                    this.RaisePropertyChanged("Iban");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Suma {
            get {
                return this.SumaField;
            }
            set {
                if ((this.SumaField.Equals(value) != true)) {
                    this.SumaField = value;
                    this.RaisePropertyChanged("Suma");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotvrdeniePrevzatiaPpaReportu_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PotvrdeniePrevzatiaPpaReportu")]
    [System.SerializableAttribute()]
    public partial class PotvrdeniePrevzatiaPpaReportu_Vstup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdentifikatorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifikator {
            get {
                return this.IdentifikatorField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikatorField, value) != true)) {
                    this.IdentifikatorField = value;
                    this.RaisePropertyChanged("Identifikator");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ElektronickeSluzbyClient : System.ServiceModel.ClientBase<IElektronickeSluzby>, IElektronickeSluzby {
        
        public ElektronickeSluzbyClient() {
        }
        
        public ElektronickeSluzbyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ElektronickeSluzbyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ElektronickeSluzbyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ElektronickeSluzbyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LicencneOpatrenie_Vystup NacitatPodmienkyRealizacieZOT(LicencneOpatrenie_Vstup licencneOpatrenieVstup) {
            return base.Channel.NacitatPodmienkyRealizacieZOT(licencneOpatrenieVstup);
        }
        
        public PlneniePodmienokPreRealizaciuZot_Vystup NacitatPlneniePodmienokRealizacieZOT(PlneniePodmienokPreRealizaciuZot_Vstup licencneOpatrenieVstup) {
            return base.Channel.NacitatPlneniePodmienokRealizacieZOT(licencneOpatrenieVstup);
        }
        
        public ParameterSpravnehoPoplatku_Vystup NacitatParametreSpravnehoPoplatkuPreRealizaciuZot(ParametreSpravnehoPoplatku_Vstup parametreSpravnehoPolatkuVstup) {
            return base.Channel.NacitatParametreSpravnehoPoplatkuPreRealizaciuZot(parametreSpravnehoPolatkuVstup);
        }
        
        public PoskytnutieRelevantnychInformaciiISVS_Vystup PoskytnutieRelevantnychInformaciiISVS(PoskytnutieRelevantnychInformaciiISVS_Vstup poskytnutieRelevantnychOperaciiVstup) {
            return base.Channel.PoskytnutieRelevantnychInformaciiISVS(poskytnutieRelevantnychOperaciiVstup);
        }
        
        public TypLicencie_Vystup NacitatTypyLicencie(TypLicencie_Vstup typLicencieVstup) {
            return base.Channel.NacitatTypyLicencie(typLicencieVstup);
        }
        
        public TypPodania_Vystup NacitatTypyPodania(TypPodania_Vstup typPodaniaVstup) {
            return base.Channel.NacitatTypyPodania(typPodaniaVstup);
        }
        
        public StavKonaniaZot_Vystup NacitatStavKonaniaZot(StavKonaniaZot_Vstup stavKonaniaVstup) {
            return base.Channel.NacitatStavKonaniaZot(stavKonaniaVstup);
        }
        
        public VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup VydanieInformaciiZColnehoKonaniaPreIneISVS(VydanieInformaciiZColnehoKonaniaPreIneISVS_Vstup vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup) {
            return base.Channel.VydanieInformaciiZColnehoKonaniaPreIneISVS(vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup);
        }
        
        public PoskytnutieKontextuTypuPodania_Vystup PoskytnutieKontextuTypuPodania(PoskytnutieKontextuTypuPodania_Vstup poskytnutieKontextuTypuPodaniaVstup) {
            return base.Channel.PoskytnutieKontextuTypuPodania(poskytnutieKontextuTypuPodaniaVstup);
        }
        
        public PoskytnutieKontextuReakcieNaPodanie_Vystup PoskytnutieKontextuReakcieNaPodanie(PoskytnutieKontextuReakcieNaPodanie_Vstup poskytnutieKontextuTypuPodaniaVstup) {
            return base.Channel.PoskytnutieKontextuReakcieNaPodanie(poskytnutieKontextuTypuPodaniaVstup);
        }
        
        public OvereniePodaniaZiadostiOLicenciu_Vystup OvereniePodaniaZiadostiOLicenciu(OvereniePodaniaZiadostiOLicenciu_Vstup overeniePodaniaZiadostiOLicenciuVstup) {
            return base.Channel.OvereniePodaniaZiadostiOLicenciu(overeniePodaniaZiadostiOLicenciuVstup);
        }
        
        public ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup ZiskanieOvereniaPlatnostiVydanychLicenciiZOT(ZiskanieOvereniaPlatnostiVydanychLicencii_Vstup ziskanieOvereniaPlatnostiVydanychLicenciiVstup) {
            return base.Channel.ZiskanieOvereniaPlatnostiVydanychLicenciiZOT(ziskanieOvereniaPlatnostiVydanychLicenciiVstup);
        }
        
        public PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup PoskytnutieZoznamuZiadostiOLicencie(PoskytnutieZoznamuZiadostiOVydanieLicencie_Vstup poskytnutieZoznamuZiadostiOVydanieLicencieVstup) {
            return base.Channel.PoskytnutieZoznamuZiadostiOLicencie(poskytnutieZoznamuZiadostiOVydanieLicencieVstup);
        }
        
        public VydanieLicenciePreRealizaciuZot_Vystup VydanieLicenciePreRealizaciuZOT(VydanieLicenciePreRealizaciuZot_Vstup vydanieLicenciePreRealizaciuZotVstup) {
            return base.Channel.VydanieLicenciePreRealizaciuZOT(vydanieLicenciePreRealizaciuZotVstup);
        }
        
        public PoskytnutieVydanychLicenciiStart_Vystup InformacieOVydanychLicenciachStart(PoskytnutieVydanychLicenciiStart_Vstup poskytnutieVydanychLicenciiVstup) {
            return base.Channel.InformacieOVydanychLicenciachStart(poskytnutieVydanychLicenciiVstup);
        }
        
        public PoskytnutieVydanychLicenciiContinue_Vystup InformacieOVydanychLicenciachContinue(PoskytnutieVydanychLicenciiContinue_Vstup poskytnutieVydanychLicenciiVstup) {
            return base.Channel.InformacieOVydanychLicenciachContinue(poskytnutieVydanychLicenciiVstup);
        }
        
        public PoskytnutieVydanychLicenciiISSubjektuStart_Vystup InformacieOVydanychLicenciachISSubjektuStart(PoskytnutieVydanychLicenciiISSubjektuStart_Vstup poskytnutieVydanychLicenciiISSubjektuVstup) {
            return base.Channel.InformacieOVydanychLicenciachISSubjektuStart(poskytnutieVydanychLicenciiISSubjektuVstup);
        }
        
        public PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup InformacieOVydanychLicenciachISSubjektuContinue(PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup poskytnutieVydanychLicenciiISSubjektuVstup) {
            return base.Channel.InformacieOVydanychLicenciachISSubjektuContinue(poskytnutieVydanychLicenciiISSubjektuVstup);
        }
        
        public VyhodnotitColneVyhlasenie_Vystup VyhodnotitColneVyhlasenie(VyhodnotitColneVyhlasenie_Vstup vyhodnotitColneVyhlasenieVstup) {
            return base.Channel.VyhodnotitColneVyhlasenie(vyhodnotitColneVyhlasenieVstup);
        }
        
        public Odhlasenie_Vystup Odhlasenie(Odhlasenie_Vstup odhlasenieVstup) {
            return base.Channel.Odhlasenie(odhlasenieVstup);
        }
        
        public PrihlasenieMenomHeslom_Vystup PrihlasenieMenomHeslom(PrihlasenieMenomHeslom_Vstup prihlasenieVstup) {
            return base.Channel.PrihlasenieMenomHeslom(prihlasenieVstup);
        }
        
        public PrihlasenieCertifikatomVyzva_Vystup PrihlasenieCertifikatomVyzva(PrihlasenieCertifikatomVyzva_Vstup prihlasenieVstup) {
            return base.Channel.PrihlasenieCertifikatomVyzva(prihlasenieVstup);
        }
        
        public PrihlasenieCertifikatom_Vystup PrihlasenieCertifikatom(PrihlasenieCertifikatom_Vstup prihlasenieVstup) {
            return base.Channel.PrihlasenieCertifikatom(prihlasenieVstup);
        }
        
        public PoskytnutieTypovReportovISSubjektu_Vystup PoskytnutieTypovReportovISSubjektu() {
            return base.Channel.PoskytnutieTypovReportovISSubjektu();
        }
        
        public PoskytnutieTypovReportovISVS_Vystup PoskytnutieTypovReportovISVS() {
            return base.Channel.PoskytnutieTypovReportovISVS();
        }
        
        public PoskytnutieDetailuTypuReportuISSubjektu_Vystup PoskytnutieDetailuTypuReportuISSubjektu(PoskytnutieDetailuTypuReportuISSubjektu_Vstup poskytnutieDetailuTypuReportuISSubjektuVstup) {
            return base.Channel.PoskytnutieDetailuTypuReportuISSubjektu(poskytnutieDetailuTypuReportuISSubjektuVstup);
        }
        
        public PoskytnutieDetailuTypuReportuISVS_Vystup PoskytnutieDetailuTypuReportuISVS(PoskytnutieDetailuTypuReportuISVS_Vstup poskytnutieDetailuTypuReportuISVSVstup) {
            return base.Channel.PoskytnutieDetailuTypuReportuISVS(poskytnutieDetailuTypuReportuISVSVstup);
        }
        
        public PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup PrijatieASpracovaniePoziadavkyNaReportISSubjektu(PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vstup prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup) {
            return base.Channel.PrijatieASpracovaniePoziadavkyNaReportISSubjektu(prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup);
        }
        
        public PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup PrijatieASpracovaniePoziadavkyNaReportISVS(PrijatieASpracovaniePoziadavkyNaReportISVS_Vstup prijatieASpracovaniePoziadavkyNaReportISVSVstup) {
            return base.Channel.PrijatieASpracovaniePoziadavkyNaReportISVS(prijatieASpracovaniePoziadavkyNaReportISVSVstup);
        }
        
        public PoskytnutieDetailuPoziadavkyISSubjektu_Vystup PoskytnutieDetailuPoziadavkyISSubjektu(PoskytnutieDetailuPoziadavkyISSubjektu_Vstup poskytnutieDetailuPoziadavkyISSubjektuVstup) {
            return base.Channel.PoskytnutieDetailuPoziadavkyISSubjektu(poskytnutieDetailuPoziadavkyISSubjektuVstup);
        }
        
        public PoskytnutieDetailuPoziadavkyISVS_Vystup PoskytnutieDetailuPoziadavkyISVS(PoskytnutieDetailuPoziadavkyISVS_Vstup poskytnutieDetailuPoziadavkyISVSVstup) {
            return base.Channel.PoskytnutieDetailuPoziadavkyISVS(poskytnutieDetailuPoziadavkyISVSVstup);
        }
        
        public PoskytnutieDatReportuISSubjektu_Vystup PoskytnutieDatReportuISSubjektu(PoskytnutieDatReportuISSubjektu_Vstup poskytnutieDatReportuISSubjektuVstup) {
            return base.Channel.PoskytnutieDatReportuISSubjektu(poskytnutieDatReportuISSubjektuVstup);
        }
        
        public PoskytnutieDatReportuISVS_Vystup PoskytnutieDatReportuISVS(PoskytnutieDatReportuISVS_Vstup poskytnutieDatReportuISVSVstup) {
            return base.Channel.PoskytnutieDatReportuISVS(poskytnutieDatReportuISVSVstup);
        }
        
        public ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS(ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vstup ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup) {
            return base.Channel.ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS(ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup);
        }
        
        public VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS(VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup) {
            return base.Channel.VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS(vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup);
        }
        
        public string PoskytnutieCiselnikovPreIntegraciuDeklarantov(string digestValue) {
            return base.Channel.PoskytnutieCiselnikovPreIntegraciuDeklarantov(digestValue);
        }
        
        public string PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(string digestValue) {
            return base.Channel.PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(digestValue);
        }
        
        public string PoskytnutieCiselnikovPreIntegraciuDeklarantovTUCEP(string digestValue) {
            return base.Channel.PoskytnutieCiselnikovPreIntegraciuDeklarantovTUCEP(digestValue);
        }

        public PoskytnutiePpaReportu_Vystup PoskytnutiePpaReportu() {
            return base.Channel.PoskytnutiePpaReportu();
        }

        public PotvrdeniePrevzatiaPpaReportu_Vystup PotvrdeniePrevzatiaPpaReportu(PotvrdeniePrevzatiaPpaReportu_Vstup vstup) {
            return base.Channel.PotvrdeniePrevzatiaPpaReportu(vstup);
        }
    }
}
