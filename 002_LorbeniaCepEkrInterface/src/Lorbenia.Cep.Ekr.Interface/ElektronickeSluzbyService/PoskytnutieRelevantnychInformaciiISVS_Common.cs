namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_ExternyKodDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_PlatnostnyDataMember))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia))]
    public partial class PoskytnutieRelevantnychInformaciiISVS_ExternyKodDataMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_PlatnostnyDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia))]
    public partial class PoskytnutieRelevantnychInformaciiISVS_PlatnostnyDataMember : PoskytnutieRelevantnychInformaciiISVS_ExternyKodDataMember {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        private System.DateTime PlatnostOdField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_TypLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia))]
    public partial class PoskytnutieRelevantnychInformaciiISVS_TypLicencie : PoskytnutieRelevantnychInformaciiISVS_PlatnostnyDataMember {
        
        private string DruhField;
        
        private string SpravcaTypuLicencieKodField;
        
        private string SpravcaTypuLicencieNazovField;
        
        private string VydavatelTypuLicencieKodField;
        
        private string VydavatelTypuLicencieNazovField;
        
        private PoskytnutieRelevantnychInformaciiISVS_Ziadost ZiadostField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PoskytnutieRelevantnychInformaciiISVS_Ziadost Ziadost {
            get {
                return this.ZiadostField;
            }
            set {
                if ((object.ReferenceEquals(this.ZiadostField, value) != true)) {
                    this.ZiadostField = value;
                    this.RaisePropertyChanged("Ziadost");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia))]
    public partial class PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok : PoskytnutieRelevantnychInformaciiISVS_TypLicencie {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PoskytnutieRelevantnychInformaciiISVS_Poplatok PoplatokField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoskytnutieRelevantnychInformaciiISVS_Poplatok Poplatok {
            get {
                return this.PoplatokField;
            }
            set {
                if ((object.ReferenceEquals(this.PoplatokField, value) != true)) {
                    this.PoplatokField = value;
                    this.RaisePropertyChanged("Poplatok");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Ziadost", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_Ziadost : PoskytnutieRelevantnychInformaciiISVS_ExternyKodTypuDokumentuDataMember {
        
        private string ExternyKodTypuPodaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_Priloha> PrilohyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_Priloha> Prilohy {
            get {
                return this.PrilohyField;
            }
            set {
                if ((object.ReferenceEquals(this.PrilohyField, value) != true)) {
                    this.PrilohyField = value;
                    this.RaisePropertyChanged("Prilohy");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Poplatok", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_Poplatok : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_VydanaLicencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_VydanaLicencia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_ExternyKodTypuDokumentuDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_Priloha))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_Ziadost))]
    public partial class PoskytnutieRelevantnychInformaciiISVS_ExternyKodTypuDokumentuDataMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Priloha", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_Priloha : PoskytnutieRelevantnychInformaciiISVS_ExternyKodTypuDokumentuDataMember {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_SubjektVystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformacii" +
        "ISVS")]
    public partial class PoskytnutieRelevantnychInformaciiISVS_SubjektVystup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
