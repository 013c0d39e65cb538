namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanaLicenciaInfo", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciachContin" +
        "ue")]
    [System.SerializableAttribute()]
    public partial class VydanaLicenciaInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EvidencneCisloLicencieField;
        
        private string ExternyKodTypuLicencieField;
        
        private string NazovTypuLicencieField;
        
        private Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicencii_Subjekt SubjektField;
        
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
        public Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicencii_Subjekt Subjekt {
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
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
