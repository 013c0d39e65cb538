namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Vstup pre operáciu NacitatPodmienkyRealizacieZOT služby NacitaniePodmienokRealizacie
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicencneOpatrenie_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPodmienkyRealizacieZOT")]
    [System.SerializableAttribute()]
    public class LicencneOpatrenie_Vstup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodTypuLicencieField;
        
        private System.DateTime PlatnostKDatumuField;
        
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
        public System.DateTime PlatnostKDatumu {
            get {
                return this.PlatnostKDatumuField;
            }
            set {
                if ((this.PlatnostKDatumuField.Equals(value) != true)) {
                    this.PlatnostKDatumuField = value;
                    this.RaisePropertyChanged("PlatnostKDatumu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputBase", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/OutputBase")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieDatReportuISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieVydanychLicenciiContinue_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieVydanychLicenciiStart_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrihlasenieCertifikatom_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieKontextuTypuPodania_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieTypovReportovISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieVydanychLicenciiISSubjektuStart_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StavKonaniaZot_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieDetailuTypuReportuISSubjektu_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PotvrdeniePrevzatiaPpaReportu_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieDatReportuISSubjektu_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VydanieLicenciePreRealizaciuZot_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieRelevantnychInformaciiISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypPodania_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypLicencie_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutiePpaReportu_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrihlasenieMenomHeslom_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OvereniePodaniaZiadostiOLicenciu_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieDetailuTypuReportuISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieTypovReportovISSubjektu_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Odhlasenie_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieDetailuPoziadavkyISSubjektu_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieDetailuPoziadavkyISVS_Vystup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicencneOpatrenie_Vystup))]
    [System.SerializableAttribute()]
    public class OutputBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.NavratovaHodnota NavratovaHodnotaField;
        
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
        public Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.NavratovaHodnota NavratovaHodnota {
            get {
                return this.NavratovaHodnotaField;
            }
            set {
                if ((object.ReferenceEquals(this.NavratovaHodnotaField, value) != true)) {
                    this.NavratovaHodnotaField = value;
                    this.RaisePropertyChanged("NavratovaHodnota");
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
    
    /// <summary>
    /// NavratovaHodnota
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavratovaHodnota", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NavratovaHodnota")]
    [System.SerializableAttribute()]
    public class NavratovaHodnota : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PopisField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Výstup služby PoskytnutieZoznamuZiadostiOLicencie
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieZoznamuZiadostiOLicencie" +
        "")]
    [System.SerializableAttribute()]
    public class PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OutputBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieZoznamuZiadostiOVydanieLicencie_ZiadostOLicenciu> ZiadostiOLicencieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieZoznamuZiadostiOVydanieLicencie_ZiadostOLicenciu> ZiadostiOLicencie {
            get {
                return this.ZiadostiOLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.ZiadostiOLicencieField, value) != true)) {
                    this.ZiadostiOLicencieField = value;
                    this.RaisePropertyChanged("ZiadostiOLicencie");
                }
            }
        }
    }
    
    /// <summary>
    /// Výstup služby PoskytnutieDatReportuISVS
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDatReportuISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieDatReportuISVS")]
    [System.SerializableAttribute()]
    public class PoskytnutieDatReportuISVS_Vystup : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OutputBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DataReportuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDPoziadavkyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DataReportu {
            get {
                return this.DataReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.DataReportuField, value) != true)) {
                    this.DataReportuField = value;
                    this.RaisePropertyChanged("DataReportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IDPoziadavky {
            get {
                return this.IDPoziadavkyField;
            }
            set {
                if ((this.IDPoziadavkyField.Equals(value) != true)) {
                    this.IDPoziadavkyField = value;
                    this.RaisePropertyChanged("IDPoziadavky");
                }
            }
        }
    }
    
    /// <summary>
    /// Výstup služby PoskytnutieVydanychLicenciiContinue
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiContinue_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciachContinue" +
        "")]
    [System.SerializableAttribute()]
    public class PoskytnutieVydanychLicenciiContinue_Vystup : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OutputBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanaLicenciaInfo> VydaneLicencieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanaLicenciaInfo> VydaneLicencie {
            get {
                return this.VydaneLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.VydaneLicencieField, value) != true)) {
                    this.VydaneLicencieField = value;
                    this.RaisePropertyChanged("VydaneLicencie");
                }
            }
        }
    }
    
    /// <summary>
    /// Výstup služby PoskytnutieVydanychLicenciiStart
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiStart_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciachStart" +
        "")]
    [System.SerializableAttribute()]
    public class PoskytnutieVydanychLicenciiStart_Vystup : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OutputBase {
        
        private System.Guid IdDavkyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid IdDavky {
            get {
                return this.IdDavkyField;
            }
            set {
                if ((this.IdDavkyField.Equals(value) != true)) {
                    this.IdDavkyField = value;
                    this.RaisePropertyChanged("IdDavky");
                }
            }
        }
    }
}
