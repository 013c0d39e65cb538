namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenDescriptor", Namespace="http://lorbenia/2011/11/iam/authorization")]
    [System.SerializableAttribute()]
    public class TokenDescriptor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenIdField;
        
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
        public string TokenCheck {
            get {
                return this.TokenCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenCheckField, value) != true)) {
                    this.TokenCheckField = value;
                    this.RaisePropertyChanged("TokenCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TokenId {
            get {
                return this.TokenIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenIdField, value) != true)) {
                    this.TokenIdField = value;
                    this.RaisePropertyChanged("TokenId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieKontextuTypuPodania_TypPodania", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodan" +
        "ia")]
    [System.SerializableAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieKontextuTypuPodania_TypSkupinyPodpisov", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodan" +
        "ia")]
    [System.SerializableAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieKontextuTypuPodania_TypAutorizacie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodan" +
        "ia")]
    [System.SerializableAttribute()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieKontextuTypuPodania_TypObjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodan" +
        "ia")]
    [System.SerializableAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieKontextuTypuPodania_FormatTypuObjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodan" +
        "ia")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PoskytnutieKontextuTypuPodania_TypObjektu))]
    [System.SerializableAttribute()]
    public class PoskytnutieKontextuTypuPodania_FormatTypuObjektu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int KodField;
        
        private string MimeTypeField;
        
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
        public int Kod {
            get {
                return this.KodField;
            }
            set {
                if ((this.KodField.Equals(value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MimeType {
            get {
                return this.MimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MimeTypeField, value) != true)) {
                    this.MimeTypeField = value;
                    this.RaisePropertyChanged("MimeType");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Licencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/ZiskanieOvereniaPlatnostiVydan" +
        "ychLicenciiZOT")]
    [System.SerializableAttribute()]
    public class ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Licencia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EvidencneCisloLicencieField;
        
        private string ExternyKodTypuLicencieField;
        
        private int KodStavuLicencieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Mnozstvo> MnozstvaField;
        
        private string NazovTypuLicencieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostOdField;
        
        private string PopisStavuLicencieField;
        
        private bool PostupenaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PovolenyPocetCerpaniLicencieField;
        
        private ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Subjekt SubjektField;
        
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
        public System.Collections.Generic.List<ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Mnozstvo> Mnozstva {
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
        public ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Subjekt Subjekt {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Subjekt", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/ZiskanieOvereniaPlatnostiVydan" +
        "ychLicenciiZOT")]
    [System.SerializableAttribute()]
    public class ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Subjekt : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<ZiskanieOvereniaPlatnostiVydanychLicenciiZot_IdentifikatorSubjektu> IdentifikatorySubjektuField;
        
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
        public System.Collections.Generic.List<ZiskanieOvereniaPlatnostiVydanychLicenciiZot_IdentifikatorSubjektu> IdentifikatorySubjektu {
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
