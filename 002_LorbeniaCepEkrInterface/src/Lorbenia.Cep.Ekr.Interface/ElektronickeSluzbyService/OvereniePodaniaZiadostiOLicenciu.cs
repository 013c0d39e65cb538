namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvereniePodaniaZiadostiOLicenciu_VyzadovanyTypLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/OvereniePodaniaZiadostiOLi" +
        "cenciu")]
    [System.SerializableAttribute()]
    public class OvereniePodaniaZiadostiOLicenciu_VyzadovanyTypLicencie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DruhField;
        
        private string ExternyKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Licencia> LicencieField;
        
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
        public string Druh {
            get {
                return this.DruhField;
            }
            set {
                if ((object.ReferenceEquals(this.DruhField, value) != true)) {
                    this.DruhField = value;
                    this.RaisePropertyChanged("Druh");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Licencia> Licencie {
            get {
                return this.LicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.LicencieField, value) != true)) {
                    this.LicencieField = value;
                    this.RaisePropertyChanged("Licencie");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvereniePodaniaZiadostiOLicenciu_IdentifikatorSubjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/OvereniePodaniaZiadostiOLi" +
        "cenciu")]
    [System.SerializableAttribute()]
    public class OvereniePodaniaZiadostiOLicenciu_IdentifikatorSubjektu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OvereniePodaniaZiadostiOLicenciu_Licencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/OvereniePodaniaZiadostiOLi" +
        "cenciu")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_VyziadanaLicencia))]
    [System.SerializableAttribute()]
    public class OvereniePodaniaZiadostiOLicenciu_Licencia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EvidencneCisloLicencieField;
        
        private int KodStavuLicencieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Mnozstvo> MnozstvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostOdField;
        
        private string PopisStavuLicencieField;
        
        private bool PostupenaField;
        
        private short PovolenyPocetCerpaniLicencieField;
        
        private string VydavatelLicencieKodField;
        
        private string VydavatelLicencieNazovField;
        
        private short ZostavajuciPocetCerpaniLicencieField;
        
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
        public int KodStavuLicencie {
            get {
                return this.KodStavuLicencieField;
            }
            set {
                if ((this.KodStavuLicencieField.Equals(value) != true)) {
                    this.KodStavuLicencieField = value;
                    this.RaisePropertyChanged("KodStavuLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Mnozstvo> Mnozstva {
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
        public short PovolenyPocetCerpaniLicencie {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short ZostavajuciPocetCerpaniLicencie {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvereniePodaniaZiadostiOLicenciu_Mnozstvo", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/OvereniePodaniaZiadostiOLi" +
        "cenciu")]
    [System.SerializableAttribute()]
    public class OvereniePodaniaZiadostiOLicenciu_Mnozstvo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KodMernejJednotkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Nomenklatura> NomenklaturyField;
        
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
        public System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Nomenklatura> Nomenklatury {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvereniePodaniaZiadostiOLicenciu_Nomenklatura", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/OvereniePodaniaZiadostiOLi" +
        "cenciu")]
    [System.SerializableAttribute()]
    public class OvereniePodaniaZiadostiOLicenciu_Nomenklatura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDetailuTypuReportuISSubjektu_TypParametra", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieDetailuTypuReportuISSu" +
        "bjektu")]
    [System.SerializableAttribute()]
    public class PoskytnutieDetailuTypuReportuISSubjektu_TypParametra : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int DatovyTypField;
        
        private string ExternyKodField;
        
        private bool MultiValueField;
        
        private string PopisField;
        
        private bool PovinnyField;
        
        private bool ViditelnyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZdrojDatField;
        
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
        public int DatovyTyp {
            get {
                return this.DatovyTypField;
            }
            set {
                if ((this.DatovyTypField.Equals(value) != true)) {
                    this.DatovyTypField = value;
                    this.RaisePropertyChanged("DatovyTyp");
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
        public bool MultiValue {
            get {
                return this.MultiValueField;
            }
            set {
                if ((this.MultiValueField.Equals(value) != true)) {
                    this.MultiValueField = value;
                    this.RaisePropertyChanged("MultiValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Povinny {
            get {
                return this.PovinnyField;
            }
            set {
                if ((this.PovinnyField.Equals(value) != true)) {
                    this.PovinnyField = value;
                    this.RaisePropertyChanged("Povinny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Viditelny {
            get {
                return this.ViditelnyField;
            }
            set {
                if ((this.ViditelnyField.Equals(value) != true)) {
                    this.ViditelnyField = value;
                    this.RaisePropertyChanged("Viditelny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZdrojDat {
            get {
                return this.ZdrojDatField;
            }
            set {
                if ((this.ZdrojDatField.Equals(value) != true)) {
                    this.ZdrojDatField = value;
                    this.RaisePropertyChanged("ZdrojDat");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanaLicenciaInfo", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicencia" +
        "chContinue")]
    [System.SerializableAttribute()]
    public class VydanaLicenciaInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EvidencneCisloLicencieField;
        
        private string ExternyKodTypuLicencieField;
        
        private string NazovTypuLicencieField;
        
        private Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.PoskytnutieVydanychLicencii_Subjekt SubjektField;
        
        private string VydavatelLicencieKodField;
        
        private string VydavatelLicencieNazovField;
        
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
        public Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.PoskytnutieVydanychLicencii_Subjekt Subjekt {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicencii_Subjekt", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLi" +
        "cenciachContinue")]
    [System.SerializableAttribute()]
    public class PoskytnutieVydanychLicencii_Subjekt : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.PoskytnutieVydanychLicencii_IdentifikatorSubjektu> IdentifikatorySubjektuField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService.PoskytnutieVydanychLicencii_IdentifikatorSubjektu> IdentifikatorySubjektu {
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
}
