namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Poplatok", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_Poplatok : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonstantnySymbolField;
        
        private string MenaField;
        
        private string NazovTypuPoplatkuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        private System.DateTime PlatnostOdField;
        
        private short SplatnostVDnochField;
        
        private decimal SumaField;
        
        private short TypVariabilnehoSymboluKodField;
        
        private string TypVariabilnehoSymboluPopisField;
        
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
        public string KonstantnySymbol {
            get {
                return this.KonstantnySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.KonstantnySymbolField, value) != true)) {
                    this.KonstantnySymbolField = value;
                    this.RaisePropertyChanged("KonstantnySymbol");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Mena {
            get {
                return this.MenaField;
            }
            set {
                if ((object.ReferenceEquals(this.MenaField, value) != true)) {
                    this.MenaField = value;
                    this.RaisePropertyChanged("Mena");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NazovTypuPoplatku {
            get {
                return this.NazovTypuPoplatkuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovTypuPoplatkuField, value) != true)) {
                    this.NazovTypuPoplatkuField = value;
                    this.RaisePropertyChanged("NazovTypuPoplatku");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short SplatnostVDnoch {
            get {
                return this.SplatnostVDnochField;
            }
            set {
                if ((this.SplatnostVDnochField.Equals(value) != true)) {
                    this.SplatnostVDnochField = value;
                    this.RaisePropertyChanged("SplatnostVDnoch");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short TypVariabilnehoSymboluKod {
            get {
                return this.TypVariabilnehoSymboluKodField;
            }
            set {
                if ((this.TypVariabilnehoSymboluKodField.Equals(value) != true)) {
                    this.TypVariabilnehoSymboluKodField = value;
                    this.RaisePropertyChanged("TypVariabilnehoSymboluKod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypVariabilnehoSymboluPopis {
            get {
                return this.TypVariabilnehoSymboluPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.TypVariabilnehoSymboluPopisField, value) != true)) {
                    this.TypVariabilnehoSymboluPopisField = value;
                    this.RaisePropertyChanged("TypVariabilnehoSymboluPopis");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_VydanaLicencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_VydanaLicencia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EvidencneCisloLicencieField;
        
        private string KodStavuLicencieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_Mnozstvo> MnozstvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostOdField;
        
        private string PopisStavuLicencieField;
        
        private bool PostupenaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PovolenyPocetCerpaniLicencieField;
        
        private PoskytnutieRelevantnychInformaciiISVS_SubjektVystup SubjektField;
        
        private string VydavatelLicencieKodField;
        
        private string VydavatelLicencieNazovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_Mnozstvo> Mnozstva {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PoskytnutieRelevantnychInformaciiISVS_SubjektVystup Subjekt {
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

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_ExternyKodTypuDokumentuDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_Priloha))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_Ziadost))]
    public partial class PoskytnutieRelevantnychInformaciiISVS_ExternyKodTypuDokumentuDataMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodTypuDokumentuField;
        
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuDokumentu {
            get {
                return this.ExternyKodTypuDokumentuField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuDokumentuField, value) != true)) {
                    this.ExternyKodTypuDokumentuField = value;
                    this.RaisePropertyChanged("ExternyKodTypuDokumentu");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Priloha", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_Priloha : PoskytnutieRelevantnychInformaciiISVS_ExternyKodTypuDokumentuDataMember {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_SubjektVystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_SubjektVystup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_IdentifikatorSubjektu> IdentifikatorySubjektuField;
        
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_IdentifikatorSubjektu> IdentifikatorySubjektu {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Mnozstvo", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_Mnozstvo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KodMernejJednotkyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_Nomenklatura> NomenklaturyField;
        
        private string PopisMernejJednotkyField;
        
        private decimal PovoleneMnozstvoCerpaniaField;
        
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
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_Nomenklatura> Nomenklatury {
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

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Nomenklatura", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_Nomenklatura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_IdentifikatorSubjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_IdentifikatorSubjektu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string HodnotaField;
        
        private string TypIdentifikatoraField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Hodnota {
            get {
                return this.HodnotaField;
            }
            set {
                if ((object.ReferenceEquals(this.HodnotaField, value) != true)) {
                    this.HodnotaField = value;
                    this.RaisePropertyChanged("Hodnota");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypIdentifikatora {
            get {
                return this.TypIdentifikatoraField;
            }
            set {
                if ((object.ReferenceEquals(this.TypIdentifikatoraField, value) != true)) {
                    this.TypIdentifikatoraField = value;
                    this.RaisePropertyChanged("TypIdentifikatora");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
