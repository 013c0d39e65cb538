namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Nomenklatura", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokReali" +
        "zacieZOT")]
    public partial class PlneniePodmienokPreRealizaciuZot_Nomenklatura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodNomenklaturyField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodNomenklatury {
            get {
                return this.KodNomenklaturyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodNomenklaturyField, value) != true)) {
                    this.KodNomenklaturyField = value;
                    this.RaisePropertyChanged("KodNomenklatury");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NacitanieTypovPodani_CisTypPodania", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatTypyPodania")]
    public partial class NacitanieTypovPodani_CisTypPodania : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string ExternyKodField;

        private string NazovField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;

        private System.DateTime PlatnostOdField;

        private int SmerPohybuKodField;

        private string SmerPohybuPopisField;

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
        public string ExternyKod {
            get {
                return this.ExternyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodField, value) != true)) {
                    this.ExternyKodField = value;
                    this.RaisePropertyChanged("ExternyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Nazov {
            get {
                return this.NazovField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovField, value) != true)) {
                    this.NazovField = value;
                    this.RaisePropertyChanged("Nazov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlatnostDo {
            get {
                return this.PlatnostDoField;
            }
            set {
                if ((this.PlatnostDoField.Equals(value) != true)) {
                    this.PlatnostDoField = value;
                    this.RaisePropertyChanged("PlatnostDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PlatnostOd {
            get {
                return this.PlatnostOdField;
            }
            set {
                if ((this.PlatnostOdField.Equals(value) != true)) {
                    this.PlatnostOdField = value;
                    this.RaisePropertyChanged("PlatnostOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SmerPohybuKod {
            get {
                return this.SmerPohybuKodField;
            }
            set {
                if ((this.SmerPohybuKodField.Equals(value) != true)) {
                    this.SmerPohybuKodField = value;
                    this.RaisePropertyChanged("SmerPohybuKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SmerPohybuPopis {
            get {
                return this.SmerPohybuPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.SmerPohybuPopisField, value) != true)) {
                    this.SmerPohybuPopisField = value;
                    this.RaisePropertyChanged("SmerPohybuPopis");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NacitanieTypovLicencii_CisTypLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatTypyLicencie")]
    public partial class NacitanieTypovLicencii_CisTypLicencie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string DruhLicencieField;

        private string ExternyKodField;

        private string NazovField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;

        private System.DateTime PlatnostOdField;

        private string SpravcaTypuLicencieKodField;

        private string SpravcaTypuLicencieNazovField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VydavatelTypuLicencieKodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VydavatelTypuLicencieNazovField;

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
        public string DruhLicencie {
            get {
                return this.DruhLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.DruhLicencieField, value) != true)) {
                    this.DruhLicencieField = value;
                    this.RaisePropertyChanged("DruhLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKod {
            get {
                return this.ExternyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodField, value) != true)) {
                    this.ExternyKodField = value;
                    this.RaisePropertyChanged("ExternyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Nazov {
            get {
                return this.NazovField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovField, value) != true)) {
                    this.NazovField = value;
                    this.RaisePropertyChanged("Nazov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlatnostDo {
            get {
                return this.PlatnostDoField;
            }
            set {
                if ((this.PlatnostDoField.Equals(value) != true)) {
                    this.PlatnostDoField = value;
                    this.RaisePropertyChanged("PlatnostDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PlatnostOd {
            get {
                return this.PlatnostOdField;
            }
            set {
                if ((this.PlatnostOdField.Equals(value) != true)) {
                    this.PlatnostOdField = value;
                    this.RaisePropertyChanged("PlatnostOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpravcaTypuLicencieKod {
            get {
                return this.SpravcaTypuLicencieKodField;
            }
            set {
                if ((object.ReferenceEquals(this.SpravcaTypuLicencieKodField, value) != true)) {
                    this.SpravcaTypuLicencieKodField = value;
                    this.RaisePropertyChanged("SpravcaTypuLicencieKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpravcaTypuLicencieNazov {
            get {
                return this.SpravcaTypuLicencieNazovField;
            }
            set {
                if ((object.ReferenceEquals(this.SpravcaTypuLicencieNazovField, value) != true)) {
                    this.SpravcaTypuLicencieNazovField = value;
                    this.RaisePropertyChanged("SpravcaTypuLicencieNazov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VydavatelTypuLicencieKod {
            get {
                return this.VydavatelTypuLicencieKodField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelTypuLicencieKodField, value) != true)) {
                    this.VydavatelTypuLicencieKodField = value;
                    this.RaisePropertyChanged("VydavatelTypuLicencieKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VydavatelTypuLicencieNazov {
            get {
                return this.VydavatelTypuLicencieNazovField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelTypuLicencieNazovField, value) != true)) {
                    this.VydavatelTypuLicencieNazovField = value;
                    this.RaisePropertyChanged("VydavatelTypuLicencieNazov");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanieInformaciiZColnehoKonaniaPreIneISVS_Licencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieInformaciiZColnehoKonania" +
        "PreIneISVS")]
    public partial class VydanieInformaciiZColnehoKonaniaPreIneISVS_Licencia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string EvidencneCisloLicencieField;

        private string ExternyKodTypuLicencieField;

        private string KodStavuLicencieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Mnozstvo> MnozstvaField;

        private string NazovTypuLicencieField;

        private System.Nullable<System.DateTime> PlatnostDoField;

        private System.Nullable<System.DateTime> PlatnostOdField;

        private string PopisStavuLicencieField;

        private bool PostupenaField;

        private System.Nullable<short> PovolenyPocetCerpaniLicencieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Subjekt SubjektField;

        private string VydavatelLicencieKodField;

        private string VydavatelLicencieNazovField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_ZaznamCerpaniaLicencie> ZaznamyCerpaniaLicencieField;

        private System.Nullable<short> ZostavajuciPocetCerpaniLicencieField;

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
        public string EvidencneCisloLicencie {
            get {
                return this.EvidencneCisloLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidencneCisloLicencieField, value) != true)) {
                    this.EvidencneCisloLicencieField = value;
                    this.RaisePropertyChanged("EvidencneCisloLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuLicencie {
            get {
                return this.ExternyKodTypuLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuLicencieField, value) != true)) {
                    this.ExternyKodTypuLicencieField = value;
                    this.RaisePropertyChanged("ExternyKodTypuLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KodStavuLicencie {
            get {
                return this.KodStavuLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.KodStavuLicencieField, value) != true)) {
                    this.KodStavuLicencieField = value;
                    this.RaisePropertyChanged("KodStavuLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Mnozstvo> Mnozstva {
            get {
                return this.MnozstvaField;
            }
            set {
                if ((object.ReferenceEquals(this.MnozstvaField, value) != true)) {
                    this.MnozstvaField = value;
                    this.RaisePropertyChanged("Mnozstva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NazovTypuLicencie {
            get {
                return this.NazovTypuLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovTypuLicencieField, value) != true)) {
                    this.NazovTypuLicencieField = value;
                    this.RaisePropertyChanged("NazovTypuLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> PlatnostDo {
            get {
                return this.PlatnostDoField;
            }
            set {
                if ((this.PlatnostDoField.Equals(value) != true)) {
                    this.PlatnostDoField = value;
                    this.RaisePropertyChanged("PlatnostDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> PlatnostOd {
            get {
                return this.PlatnostOdField;
            }
            set {
                if ((this.PlatnostOdField.Equals(value) != true)) {
                    this.PlatnostOdField = value;
                    this.RaisePropertyChanged("PlatnostOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PopisStavuLicencie {
            get {
                return this.PopisStavuLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisStavuLicencieField, value) != true)) {
                    this.PopisStavuLicencieField = value;
                    this.RaisePropertyChanged("PopisStavuLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Postupena {
            get {
                return this.PostupenaField;
            }
            set {
                if ((this.PostupenaField.Equals(value) != true)) {
                    this.PostupenaField = value;
                    this.RaisePropertyChanged("Postupena");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> PovolenyPocetCerpaniLicencie {
            get {
                return this.PovolenyPocetCerpaniLicencieField;
            }
            set {
                if ((this.PovolenyPocetCerpaniLicencieField.Equals(value) != true)) {
                    this.PovolenyPocetCerpaniLicencieField = value;
                    this.RaisePropertyChanged("PovolenyPocetCerpaniLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Subjekt Subjekt {
            get {
                return this.SubjektField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjektField, value) != true)) {
                    this.SubjektField = value;
                    this.RaisePropertyChanged("Subjekt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VydavatelLicencieKod {
            get {
                return this.VydavatelLicencieKodField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelLicencieKodField, value) != true)) {
                    this.VydavatelLicencieKodField = value;
                    this.RaisePropertyChanged("VydavatelLicencieKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VydavatelLicencieNazov {
            get {
                return this.VydavatelLicencieNazovField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelLicencieNazovField, value) != true)) {
                    this.VydavatelLicencieNazovField = value;
                    this.RaisePropertyChanged("VydavatelLicencieNazov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_ZaznamCerpaniaLicencie> ZaznamyCerpaniaLicencie {
            get {
                return this.ZaznamyCerpaniaLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.ZaznamyCerpaniaLicencieField, value) != true)) {
                    this.ZaznamyCerpaniaLicencieField = value;
                    this.RaisePropertyChanged("ZaznamyCerpaniaLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> ZostavajuciPocetCerpaniLicencie {
            get {
                return this.ZostavajuciPocetCerpaniLicencieField;
            }
            set {
                if ((this.ZostavajuciPocetCerpaniLicencieField.Equals(value) != true)) {
                    this.ZostavajuciPocetCerpaniLicencieField = value;
                    this.RaisePropertyChanged("ZostavajuciPocetCerpaniLicencie");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanieInformaciiZColnehoKonaniaPreIneISVS_Subjekt", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieInformaciiZColnehoKonania" +
        "PreIneISVS")]
    public partial class VydanieInformaciiZColnehoKonaniaPreIneISVS_Subjekt : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_IdentifikatorSubjektu> IdentifikatorySubjektuField;

        private string NazovField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_IdentifikatorSubjektu> IdentifikatorySubjektu {
            get {
                return this.IdentifikatorySubjektuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikatorySubjektuField, value) != true)) {
                    this.IdentifikatorySubjektuField = value;
                    this.RaisePropertyChanged("IdentifikatorySubjektu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Nazov {
            get {
                return this.NazovField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovField, value) != true)) {
                    this.NazovField = value;
                    this.RaisePropertyChanged("Nazov");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanieInformaciiZColnehoKonaniaPreIneISVS_Mnozstvo", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieInformaciiZColnehoKonania" +
        "PreIneISVS")]
    public partial class VydanieInformaciiZColnehoKonaniaPreIneISVS_Mnozstvo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string KodMernejJednotkyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Nomenklatura> NomenklaturyField;

        private string PopisMernejJednotkyField;

        private decimal PovoleneMnozstvoCerpaniaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_ZaznamCerpaniaTovaru> ZaznamCerpaniaTovaruField;

        private decimal ZostavajuceMnozstvoCerpaniaField;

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
        public string KodMernejJednotky {
            get {
                return this.KodMernejJednotkyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodMernejJednotkyField, value) != true)) {
                    this.KodMernejJednotkyField = value;
                    this.RaisePropertyChanged("KodMernejJednotky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Nomenklatura> Nomenklatury {
            get {
                return this.NomenklaturyField;
            }
            set {
                if ((object.ReferenceEquals(this.NomenklaturyField, value) != true)) {
                    this.NomenklaturyField = value;
                    this.RaisePropertyChanged("Nomenklatury");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PopisMernejJednotky {
            get {
                return this.PopisMernejJednotkyField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisMernejJednotkyField, value) != true)) {
                    this.PopisMernejJednotkyField = value;
                    this.RaisePropertyChanged("PopisMernejJednotky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PovoleneMnozstvoCerpania {
            get {
                return this.PovoleneMnozstvoCerpaniaField;
            }
            set {
                if ((this.PovoleneMnozstvoCerpaniaField.Equals(value) != true)) {
                    this.PovoleneMnozstvoCerpaniaField = value;
                    this.RaisePropertyChanged("PovoleneMnozstvoCerpania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_ZaznamCerpaniaTovaru> ZaznamCerpaniaTovaru {
            get {
                return this.ZaznamCerpaniaTovaruField;
            }
            set {
                if ((object.ReferenceEquals(this.ZaznamCerpaniaTovaruField, value) != true)) {
                    this.ZaznamCerpaniaTovaruField = value;
                    this.RaisePropertyChanged("ZaznamCerpaniaTovaru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ZostavajuceMnozstvoCerpania {
            get {
                return this.ZostavajuceMnozstvoCerpaniaField;
            }
            set {
                if ((this.ZostavajuceMnozstvoCerpaniaField.Equals(value) != true)) {
                    this.ZostavajuceMnozstvoCerpaniaField = value;
                    this.RaisePropertyChanged("ZostavajuceMnozstvoCerpania");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanieInformaciiZColnehoKonaniaPreIneISVS_ZaznamCerpaniaLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieInformaciiZColnehoKonania" +
        "PreIneISVS")]
    public partial class VydanieInformaciiZColnehoKonaniaPreIneISVS_ZaznamCerpaniaLicencie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.DateTime DatumCerpaniaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumStornovaniaCerpaniaField;

        private int MnozstvoCerpaniaLicencieField;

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
        public System.DateTime DatumCerpania {
            get {
                return this.DatumCerpaniaField;
            }
            set {
                if ((this.DatumCerpaniaField.Equals(value) != true)) {
                    this.DatumCerpaniaField = value;
                    this.RaisePropertyChanged("DatumCerpania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumStornovaniaCerpania {
            get {
                return this.DatumStornovaniaCerpaniaField;
            }
            set {
                if ((this.DatumStornovaniaCerpaniaField.Equals(value) != true)) {
                    this.DatumStornovaniaCerpaniaField = value;
                    this.RaisePropertyChanged("DatumStornovaniaCerpania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MnozstvoCerpaniaLicencie {
            get {
                return this.MnozstvoCerpaniaLicencieField;
            }
            set {
                if ((this.MnozstvoCerpaniaLicencieField.Equals(value) != true)) {
                    this.MnozstvoCerpaniaLicencieField = value;
                    this.RaisePropertyChanged("MnozstvoCerpaniaLicencie");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanieInformaciiZColnehoKonaniaPreIneISVS_Nomenklatura", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieInformaciiZColnehoKonania" +
        "PreIneISVS")]
    public partial class VydanieInformaciiZColnehoKonaniaPreIneISVS_Nomenklatura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string KodNomenklaturyField;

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
        public string KodNomenklatury {
            get {
                return this.KodNomenklaturyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodNomenklaturyField, value) != true)) {
                    this.KodNomenklaturyField = value;
                    this.RaisePropertyChanged("KodNomenklatury");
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
}
