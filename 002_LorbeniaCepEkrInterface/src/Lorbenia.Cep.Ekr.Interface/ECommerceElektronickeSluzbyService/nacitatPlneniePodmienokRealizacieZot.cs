namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZO" +
        "T")]
    public partial class PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie : PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia {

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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_IdentifikaciaSubjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZO" +
        "T")]
    public partial class PlneniePodmienokPreRealizaciuZot_IdentifikaciaSubjektu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdentifikatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriezviskoField;
        
        private string TypSubjektuField;
        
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
