namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AkciaOpatrenia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VyhodnotitColneVyhlasenie_Vystup" )]
    public class AkciaOpatrenia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SeriaPodmienok SeriaPodmienokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PoradoveCisloPodmienkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HodnotaPodmienkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Certifikat2 CertifikatField;
        
        private string KodAkcieField;
        
        private string TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Platba> PlatbyField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SeriaPodmienok SeriaPodmienok {
            get {
                return this.SeriaPodmienokField;
            }
            set {
                if ((object.ReferenceEquals(this.SeriaPodmienokField, value) != true)) {
                    this.SeriaPodmienokField = value;
                    this.RaisePropertyChanged("SeriaPodmienok");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Nullable<int> PoradoveCisloPodmienky {
            get {
                return this.PoradoveCisloPodmienkyField;
            }
            set {
                if ((this.PoradoveCisloPodmienkyField.Equals(value) != true)) {
                    this.PoradoveCisloPodmienkyField = value;
                    this.RaisePropertyChanged("PoradoveCisloPodmienky");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string HodnotaPodmienky {
            get {
                return this.HodnotaPodmienkyField;
            }
            set {
                if ((object.ReferenceEquals(this.HodnotaPodmienkyField, value) != true)) {
                    this.HodnotaPodmienkyField = value;
                    this.RaisePropertyChanged("HodnotaPodmienky");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Certifikat2 Certifikat {
            get {
                return this.CertifikatField;
            }
            set {
                if ((object.ReferenceEquals(this.CertifikatField, value) != true)) {
                    this.CertifikatField = value;
                    this.RaisePropertyChanged("Certifikat");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string KodAkcie {
            get {
                return this.KodAkcieField;
            }
            set {
                if ((object.ReferenceEquals(this.KodAkcieField, value) != true)) {
                    this.KodAkcieField = value;
                    this.RaisePropertyChanged("KodAkcie");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<Platba> Platby {
            get {
                return this.PlatbyField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatbyField, value) != true)) {
                    this.PlatbyField = value;
                    this.RaisePropertyChanged("Platby");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciachISSubjektuContinue")]
    public class PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdentifikatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriezviskoField;
        
        private int TypSubjektuField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meno {
            get {
                return this.MenoField;
            }
            set {
                if ((object.ReferenceEquals(this.MenoField, value) != true)) {
                    this.MenoField = value;
                    this.RaisePropertyChanged("Meno");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Priezvisko {
            get {
                return this.PriezviskoField;
            }
            set {
                if ((object.ReferenceEquals(this.PriezviskoField, value) != true)) {
                    this.PriezviskoField = value;
                    this.RaisePropertyChanged("Priezvisko");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TypSubjektu {
            get {
                return this.TypSubjektuField;
            }
            set {
                if ((this.TypSubjektuField.Equals(value) != true)) {
                    this.TypSubjektuField = value;
                    this.RaisePropertyChanged("TypSubjektu");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektu_VydanaLicenciaInfo", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciachISSubjektuContinue")]
    public class PoskytnutieVydanychLicenciiISSubjektu_VydanaLicenciaInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EvidencneCisloLicencieField;
        
        private string ExternyKodTypuLicencieField;
        
        private string NazovTypuLicencieField;
        
        private string VydavatelLicencieKodField;
        
        private string VydavatelLicencieNazovField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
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
        
        /// <remarks/>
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NacitanieTypovLicencii_CisTypLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatTypyLicencie")]
    public class NacitanieTypovLicencii_CisTypLicencie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_PlatobnyVymer", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS")]
    public class ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_PlatobnyVymer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumSplatnostiField;
        
        private System.DateTime DatumVystaveniaField;
        
        private string EvidencneCisloField;
        
        private decimal SumaField;
        
        private System.Collections.Generic.List<ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Uhrada> UhradyField;
        
        private string VariabilnySymbolField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DatumVystavenia {
            get {
                return this.DatumVystaveniaField;
            }
            set {
                if ((this.DatumVystaveniaField.Equals(value) != true)) {
                    this.DatumVystaveniaField = value;
                    this.RaisePropertyChanged("DatumVystavenia");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public System.Collections.Generic.List<ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Uhrada> Uhrady {
            get {
                return this.UhradyField;
            }
            set {
                if ((object.ReferenceEquals(this.UhradyField, value) != true)) {
                    this.UhradyField = value;
                    this.RaisePropertyChanged("Uhrady");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Uhrada", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS")]
    public class ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Uhrada : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CisloUctuOdosielatelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumUhradyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IbanOdosielatelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodBankyOdosielatelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PredcislieCislaUctuOdosielatelaField;
        
        private decimal SumaField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CisloUctuOdosielatela {
            get {
                return this.CisloUctuOdosielatelaField;
            }
            set {
                if ((object.ReferenceEquals(this.CisloUctuOdosielatelaField, value) != true)) {
                    this.CisloUctuOdosielatelaField = value;
                    this.RaisePropertyChanged("CisloUctuOdosielatela");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatumUhrady {
            get {
                return this.DatumUhradyField;
            }
            set {
                if ((this.DatumUhradyField.Equals(value) != true)) {
                    this.DatumUhradyField = value;
                    this.RaisePropertyChanged("DatumUhrady");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IbanOdosielatela {
            get {
                return this.IbanOdosielatelaField;
            }
            set {
                if ((object.ReferenceEquals(this.IbanOdosielatelaField, value) != true)) {
                    this.IbanOdosielatelaField = value;
                    this.RaisePropertyChanged("IbanOdosielatela");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodBankyOdosielatela {
            get {
                return this.KodBankyOdosielatelaField;
            }
            set {
                if ((object.ReferenceEquals(this.KodBankyOdosielatelaField, value) != true)) {
                    this.KodBankyOdosielatelaField = value;
                    this.RaisePropertyChanged("KodBankyOdosielatela");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PredcislieCislaUctuOdosielatela {
            get {
                return this.PredcislieCislaUctuOdosielatelaField;
            }
            set {
                if ((object.ReferenceEquals(this.PredcislieCislaUctuOdosielatelaField, value) != true)) {
                    this.PredcislieCislaUctuOdosielatelaField = value;
                    this.RaisePropertyChanged("PredcislieCislaUctuOdosielatela");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZOT")]
    public class PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie : PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia> VyzadovaneTypyLicenciiField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia> VyzadovaneTypyLicencii {
            get {
                return this.VyzadovaneTypyLicenciiField;
            }
            set {
                if ((object.ReferenceEquals(this.VyzadovaneTypyLicenciiField, value) != true)) {
                    this.VyzadovaneTypyLicenciiField = value;
                    this.RaisePropertyChanged("VyzadovaneTypyLicencii");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_IdentifikaciaSubjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZOT")]
    public class PlneniePodmienokPreRealizaciuZot_IdentifikaciaSubjektu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdentifikatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriezviskoField;
        
        private string TypSubjektuField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meno {
            get {
                return this.MenoField;
            }
            set {
                if ((object.ReferenceEquals(this.MenoField, value) != true)) {
                    this.MenoField = value;
                    this.RaisePropertyChanged("Meno");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Priezvisko {
            get {
                return this.PriezviskoField;
            }
            set {
                if ((object.ReferenceEquals(this.PriezviskoField, value) != true)) {
                    this.PriezviskoField = value;
                    this.RaisePropertyChanged("Priezvisko");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypSubjektu {
            get {
                return this.TypSubjektuField;
            }
            set {
                if ((object.ReferenceEquals(this.TypSubjektuField, value) != true)) {
                    this.TypSubjektuField = value;
                    this.RaisePropertyChanged("TypSubjektu");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_ExternyKodDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZOT")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_PlatnostnyDataMember))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicencie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie))]
    public class PlneniePodmienokPreRealizaciuZot_ExternyKodDataMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodField;
        
        private string NazovField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
