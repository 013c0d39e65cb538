namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPodmienkyRealizacieZ" +
        "OT", Name="NacitaniePodmienokRealizacieZot_Poplatok")]
    public class NacitaniePodmienokRealizacieZot_Poplatok : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NacitaniePodmienokRealizacieZot_Priloha))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NacitaniePodmienokRealizacieZot_Ziadost))]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPodmienkyRealizacieZ" +
        "OT", Name="NacitaniePodmienokRealizacieZot_ExternyKodTypuDokumentuDataMember")]
    public class NacitaniePodmienokRealizacieZot_ExternyKodTypuDokumentuDataMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPodmienkyRealizacieZ" +
        "OT", Name="NacitaniePodmienokRealizacieZot_Priloha")]
    public class NacitaniePodmienokRealizacieZot_Priloha : NacitaniePodmienokRealizacieZot_ExternyKodTypuDokumentuDataMember {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealiza" +
        "cieZOT", Name="PlneniePodmienokPreRealizaciuZot_Vstup")]
    public class PlneniePodmienokPreRealizaciuZot_Vstup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodTypuLicencieField;
        
        private PlneniePodmienokPreRealizaciuZot_IdentifikaciaSubjektu IdentifikaciaSubjektuField;
        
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
        public PlneniePodmienokPreRealizaciuZot_IdentifikaciaSubjektu IdentifikaciaSubjektu {
            get {
                return this.IdentifikaciaSubjektuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikaciaSubjektuField, value) != true)) {
                    this.IdentifikaciaSubjektuField = value;
                    this.RaisePropertyChanged("IdentifikaciaSubjektu");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatParametreSpravnehoPo" +
        "platkuPreRealizaciuZot", Name="ParametreSpravnehoPoplatku_Vstup")]
    public class ParametreSpravnehoPoplatku_Vstup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatParametreSpravnehoPo" +
        "platkuPreRealizaciuZot", Name="ParameterSpravnehoPoplatku_Vystup")]
    public class ParameterSpravnehoPoplatku_Vystup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NavratovaHodnota NavratovaHodnotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NacitanieSpravnehoPoplatku_TypLicencie TypLicencieField;
        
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
        public NavratovaHodnota NavratovaHodnota {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NacitanieSpravnehoPoplatku_TypLicencie TypLicencie {
            get {
                return this.TypLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.TypLicencieField, value) != true)) {
                    this.TypLicencieField = value;
                    this.RaisePropertyChanged("TypLicencie");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatParametreSpravnehoPo" +
        "platkuPreRealizaciuZot", Name="NacitanieSpravnehoPoplatku_TypLicencie")]
    public class NacitanieSpravnehoPoplatku_TypLicencie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodField;
        
        private string NazovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        private System.DateTime PlatnostOdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NacitanieSpravnehoPoplatku_PoplatokZaVydanieLicencie PoplatokZaVydanieLicencieField;
        
        private string SpravcaTypuLicencieKodField;
        
        private string SpravcaTypuLicencieNazovField;
        
        private string VydavatelTypuLicencieKodField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NacitanieSpravnehoPoplatku_PoplatokZaVydanieLicencie PoplatokZaVydanieLicencie {
            get {
                return this.PoplatokZaVydanieLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.PoplatokZaVydanieLicencieField, value) != true)) {
                    this.PoplatokZaVydanieLicencieField = value;
                    this.RaisePropertyChanged("PoplatokZaVydanieLicencie");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatParametreSpravnehoPo" +
        "platkuPreRealizaciuZot", Name="NacitanieSpravnehoPoplatku_PoplatokZaVydanieLicencie")]
    public class NacitanieSpravnehoPoplatku_PoplatokZaVydanieLicencie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonstantnySymbolField;
        
        private string MenaField;
        
        private string NazovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        private System.DateTime PlatnostOdField;
        
        private short SplatnostVDnochField;
        
        private decimal SumaField;
        
        private short TypVariabilnehoSymboluKodField;
        
        private string TypVariabilnehoSymboluPopisField;
        
        private System.Collections.Generic.List<NacitanieSpravnehoPoplatku_UcetPrePoplatok> UctyPrePoplatokField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<NacitanieSpravnehoPoplatku_UcetPrePoplatok> UctyPrePoplatok {
            get {
                return this.UctyPrePoplatokField;
            }
            set {
                if ((object.ReferenceEquals(this.UctyPrePoplatokField, value) != true)) {
                    this.UctyPrePoplatokField = value;
                    this.RaisePropertyChanged("UctyPrePoplatok");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatParametreSpravnehoPo" +
        "platkuPreRealizaciuZot", Name="NacitanieSpravnehoPoplatku_UcetPrePoplatok")]
    public class NacitanieSpravnehoPoplatku_UcetPrePoplatok : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CisloUctuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IBANField;
        
        private short JePreferovanyField;
        
        private string KodBankyField;
        
        private string NazovBankyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        private System.DateTime PlatnostOdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PredcislieUctuField;
        
        private string SwiftKodBankyField;
        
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
        public string CisloUctu {
            get {
                return this.CisloUctuField;
            }
            set {
                if ((object.ReferenceEquals(this.CisloUctuField, value) != true)) {
                    this.CisloUctuField = value;
                    this.RaisePropertyChanged("CisloUctu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IBAN {
            get {
                return this.IBANField;
            }
            set {
                if ((object.ReferenceEquals(this.IBANField, value) != true)) {
                    this.IBANField = value;
                    this.RaisePropertyChanged("IBAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short JePreferovany {
            get {
                return this.JePreferovanyField;
            }
            set {
                if ((this.JePreferovanyField.Equals(value) != true)) {
                    this.JePreferovanyField = value;
                    this.RaisePropertyChanged("JePreferovany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KodBanky {
            get {
                return this.KodBankyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodBankyField, value) != true)) {
                    this.KodBankyField = value;
                    this.RaisePropertyChanged("KodBanky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NazovBanky {
            get {
                return this.NazovBankyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovBankyField, value) != true)) {
                    this.NazovBankyField = value;
                    this.RaisePropertyChanged("NazovBanky");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PredcislieUctu {
            get {
                return this.PredcislieUctuField;
            }
            set {
                if ((object.ReferenceEquals(this.PredcislieUctuField, value) != true)) {
                    this.PredcislieUctuField = value;
                    this.RaisePropertyChanged("PredcislieUctu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SwiftKodBanky {
            get {
                return this.SwiftKodBankyField;
            }
            set {
                if ((object.ReferenceEquals(this.SwiftKodBankyField, value) != true)) {
                    this.SwiftKodBankyField = value;
                    this.RaisePropertyChanged("SwiftKodBanky");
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
