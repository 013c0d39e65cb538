namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService
{
    using System.Runtime.Serialization;



    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_PokynNaUhradu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VytvoreniePokynuNaUhraduPreZiskanie" +
        "LicencieZotISVS")]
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciachI" +
        "SSubjektuContinue")]
    public class PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdentifikatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriezviskoField;
        
        private int TypSubjektuField;
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektu_VydanaLicenciaInfo", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciachI" +
        "SSubjektuContinue")]
    public class PoskytnutieVydanychLicenciiISSubjektu_VydanaLicenciaInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EvidencneCisloLicencieField;
        
        private string ExternyKodTypuLicencieField;
        
        private string NazovTypuLicencieField;
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_PlatobnyVymer", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/ZiskanieInformaciiOPlatbachZP" +
        "latobnehoModuluUpvsISVS")]
    public class ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_PlatobnyVymer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumSplatnostiField;
        
        private System.DateTime DatumVystaveniaField;
        
        private string EvidencneCisloField;
        
        private decimal SumaField;
        
        private System.Collections.Generic.List<ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Uhrada> UhradyField;
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Uhrada", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/ZiskanieInformaciiOPlatbachZP" +
        "latobnehoModuluUpvsISVS")]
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformaciiI" +
        "SVS")]
    public class PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia : PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_VydanaLicencia> LicencieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieRelevantnychInformaciiISVS_VydanaLicencia> Licencie {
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_ExternyKodDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformaciiI" +
        "SVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_PlatnostnyDataMember))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia))]
    public class PoskytnutieRelevantnychInformaciiISVS_ExternyKodDataMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_PlatnostnyDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformaciiI" +
        "SVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia))]
    public class PoskytnutieRelevantnychInformaciiISVS_PlatnostnyDataMember : PoskytnutieRelevantnychInformaciiISVS_ExternyKodDataMember {
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_TypLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformaciiI" +
        "SVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia))]
    public class PoskytnutieRelevantnychInformaciiISVS_TypLicencie : PoskytnutieRelevantnychInformaciiISVS_PlatnostnyDataMember {
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformaciiI" +
        "SVS")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia))]
    public class PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok : PoskytnutieRelevantnychInformaciiISVS_TypLicencie {
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Ziadost", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformaciiI" +
        "SVS")]
    public class PoskytnutieRelevantnychInformaciiISVS_Ziadost : PoskytnutieRelevantnychInformaciiISVS_ExternyKodTypuDokumentuDataMember {
        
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
}
