namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatTypyPodania", Name="NacitanieTypovPodani_CisTypPodania")]
    public class NacitanieTypovPodani_CisTypPodania : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieZoznamuZiadostiOLicen" +
        "cie", Name="PoskytnutieZoznamuZiadostiOVydanieLicencie_ZiadostOLicenciu")]
    public class PoskytnutieZoznamuZiadostiOVydanieLicencie_ZiadostOLicenciu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumPrijatiaField;
        
        private string EvidencneCisloZiadostiField;
        
        private string ExternyKodTypuLicencieField;
        
        private string ExternyKodTypuPodaniaField;
        
        private string NazovTypuPodaniaField;
        
        private PoskytnutieZoznamuZiadostiOVydanieLicencie_Subjekt SubjektField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DatumPrijatia {
            get {
                return this.DatumPrijatiaField;
            }
            set {
                if ((this.DatumPrijatiaField.Equals(value) != true)) {
                    this.DatumPrijatiaField = value;
                    this.RaisePropertyChanged("DatumPrijatia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvidencneCisloZiadosti {
            get {
                return this.EvidencneCisloZiadostiField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidencneCisloZiadostiField, value) != true)) {
                    this.EvidencneCisloZiadostiField = value;
                    this.RaisePropertyChanged("EvidencneCisloZiadosti");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuPodania {
            get {
                return this.ExternyKodTypuPodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuPodaniaField, value) != true)) {
                    this.ExternyKodTypuPodaniaField = value;
                    this.RaisePropertyChanged("ExternyKodTypuPodania");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NazovTypuPodania {
            get {
                return this.NazovTypuPodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovTypuPodaniaField, value) != true)) {
                    this.NazovTypuPodaniaField = value;
                    this.RaisePropertyChanged("NazovTypuPodania");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PoskytnutieZoznamuZiadostiOVydanieLicencie_Subjekt Subjekt {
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieZoznamuZiadostiOLicen" +
        "cie", Name="PoskytnutieZoznamuZiadostiOVydanieLicencie_Subjekt")]
    public class PoskytnutieZoznamuZiadostiOVydanieLicencie_Subjekt : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<PoskytnutieZoznamuZiadostiOVydanieLicencie_IdentifikatorSubjektu> IdentifikatorySubjektuField;
        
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<PoskytnutieZoznamuZiadostiOVydanieLicencie_IdentifikatorSubjektu> IdentifikatorySubjektu {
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieZoznamuZiadostiOLicen" +
        "cie", Name="PoskytnutieZoznamuZiadostiOVydanieLicencie_IdentifikatorSubjektu")]
    public class PoskytnutieZoznamuZiadostiOVydanieLicencie_IdentifikatorSubjektu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VytvoreniePokynuNaUhraduPreZi" +
        "skanieLicencieZotISVS", Name="VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_PokynNaUhradu")]
    public class VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_PokynNaUhradu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumSplatnostiField;
        
        private string EvidencneCisloField;
        
        private decimal SumaField;
        
        private string VariabilnySymbolField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvidencneCislo {
            get {
                return this.EvidencneCisloField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidencneCisloField, value) != true)) {
                    this.EvidencneCisloField = value;
                    this.RaisePropertyChanged("EvidencneCislo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VariabilnySymbol {
            get {
                return this.VariabilnySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.VariabilnySymbolField, value) != true)) {
                    this.VariabilnySymbolField = value;
                    this.RaisePropertyChanged("VariabilnySymbol");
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodania" +
        "", Name="PoskytnutieKontextuTypuPodania_TypPodania")]
    public class PoskytnutieKontextuTypuPodania_TypPodania : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodField;
        
        private string NazovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        private System.DateTime PlatnostOdField;
        
        private short SmerPohybuKodField;
        
        private string SmerPohybuPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieKontextuTypuPodania_TypSkupinyPodpisov> TypySkupinyPodpisovField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short SmerPohybuKod {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieKontextuTypuPodania_TypSkupinyPodpisov> TypySkupinyPodpisov {
            get {
                return this.TypySkupinyPodpisovField;
            }
            set {
                if ((object.ReferenceEquals(this.TypySkupinyPodpisovField, value) != true)) {
                    this.TypySkupinyPodpisovField = value;
                    this.RaisePropertyChanged("TypySkupinyPodpisov");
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodania" +
        "", Name="PoskytnutieKontextuTypuPodania_TypSkupinyPodpisov")]
    public class PoskytnutieKontextuTypuPodania_TypSkupinyPodpisov : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodField;
        
        private bool HlavnyField;
        
        private int KodTypuSkupinyPodpisovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximalnyPocetField;
        
        private int MinimalnyPocetField;
        
        private string NazovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieKontextuTypuPodania_TypAutorizacie> TypyAutorizacieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieKontextuTypuPodania_TypObjektu> TypyObjektuField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Hlavny {
            get {
                return this.HlavnyField;
            }
            set {
                if ((this.HlavnyField.Equals(value) != true)) {
                    this.HlavnyField = value;
                    this.RaisePropertyChanged("Hlavny");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int KodTypuSkupinyPodpisov {
            get {
                return this.KodTypuSkupinyPodpisovField;
            }
            set {
                if ((this.KodTypuSkupinyPodpisovField.Equals(value) != true)) {
                    this.KodTypuSkupinyPodpisovField = value;
                    this.RaisePropertyChanged("KodTypuSkupinyPodpisov");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximalnyPocet {
            get {
                return this.MaximalnyPocetField;
            }
            set {
                if ((this.MaximalnyPocetField.Equals(value) != true)) {
                    this.MaximalnyPocetField = value;
                    this.RaisePropertyChanged("MaximalnyPocet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MinimalnyPocet {
            get {
                return this.MinimalnyPocetField;
            }
            set {
                if ((this.MinimalnyPocetField.Equals(value) != true)) {
                    this.MinimalnyPocetField = value;
                    this.RaisePropertyChanged("MinimalnyPocet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieKontextuTypuPodania_TypAutorizacie> TypyAutorizacie {
            get {
                return this.TypyAutorizacieField;
            }
            set {
                if ((object.ReferenceEquals(this.TypyAutorizacieField, value) != true)) {
                    this.TypyAutorizacieField = value;
                    this.RaisePropertyChanged("TypyAutorizacie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieKontextuTypuPodania_TypObjektu> TypyObjektu {
            get {
                return this.TypyObjektuField;
            }
            set {
                if ((object.ReferenceEquals(this.TypyObjektuField, value) != true)) {
                    this.TypyObjektuField = value;
                    this.RaisePropertyChanged("TypyObjektu");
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodania" +
        "", Name="PoskytnutieKontextuTypuPodania_TypAutorizacie")]
    public class PoskytnutieKontextuTypuPodania_TypAutorizacie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KodField;
        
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Kod {
            get {
                return this.KodField;
            }
            set {
                if ((object.ReferenceEquals(this.KodField, value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodania" +
        "", Name="PoskytnutieKontextuTypuPodania_TypObjektu")]
    public class PoskytnutieKontextuTypuPodania_TypObjektu : PoskytnutieKontextuTypuPodania_FormatTypuObjektu {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternyKodField;
        
        private bool HlavnyField;
        
        private int KodTypuObjektuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximalnyPocetField;
        
        private int MinimalnyPocetField;
        
        private string NazovTypuObjektuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PopisField;
        
        private string XsdDataField;
        
        private string XsdUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XsdnsUriField;
        
        private string XsltDataField;
        
        private string XsltUriField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Hlavny {
            get {
                return this.HlavnyField;
            }
            set {
                if ((this.HlavnyField.Equals(value) != true)) {
                    this.HlavnyField = value;
                    this.RaisePropertyChanged("Hlavny");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int KodTypuObjektu {
            get {
                return this.KodTypuObjektuField;
            }
            set {
                if ((this.KodTypuObjektuField.Equals(value) != true)) {
                    this.KodTypuObjektuField = value;
                    this.RaisePropertyChanged("KodTypuObjektu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximalnyPocet {
            get {
                return this.MaximalnyPocetField;
            }
            set {
                if ((this.MaximalnyPocetField.Equals(value) != true)) {
                    this.MaximalnyPocetField = value;
                    this.RaisePropertyChanged("MaximalnyPocet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MinimalnyPocet {
            get {
                return this.MinimalnyPocetField;
            }
            set {
                if ((this.MinimalnyPocetField.Equals(value) != true)) {
                    this.MinimalnyPocetField = value;
                    this.RaisePropertyChanged("MinimalnyPocet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NazovTypuObjektu {
            get {
                return this.NazovTypuObjektuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovTypuObjektuField, value) != true)) {
                    this.NazovTypuObjektuField = value;
                    this.RaisePropertyChanged("NazovTypuObjektu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Popis {
            get {
                return this.PopisField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisField, value) != true)) {
                    this.PopisField = value;
                    this.RaisePropertyChanged("Popis");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string XsdData {
            get {
                return this.XsdDataField;
            }
            set {
                if ((object.ReferenceEquals(this.XsdDataField, value) != true)) {
                    this.XsdDataField = value;
                    this.RaisePropertyChanged("XsdData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string XsdUri {
            get {
                return this.XsdUriField;
            }
            set {
                if ((object.ReferenceEquals(this.XsdUriField, value) != true)) {
                    this.XsdUriField = value;
                    this.RaisePropertyChanged("XsdUri");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string XsdnsUri {
            get {
                return this.XsdnsUriField;
            }
            set {
                if ((object.ReferenceEquals(this.XsdnsUriField, value) != true)) {
                    this.XsdnsUriField = value;
                    this.RaisePropertyChanged("XsdnsUri");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string XsltData {
            get {
                return this.XsltDataField;
            }
            set {
                if ((object.ReferenceEquals(this.XsltDataField, value) != true)) {
                    this.XsltDataField = value;
                    this.RaisePropertyChanged("XsltData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string XsltUri {
            get {
                return this.XsltUriField;
            }
            set {
                if ((object.ReferenceEquals(this.XsltUriField, value) != true)) {
                    this.XsltUriField = value;
                    this.RaisePropertyChanged("XsltUri");
                }
            }
        }
    }
}
