namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieZoznamuZiadostiOVydanieLicencie_ZiadostOLicenciu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieZoznamuZiadostiOLicencie" +
        "")]
    [System.SerializableAttribute()]
    public partial class PoskytnutieZoznamuZiadostiOVydanieLicencie_ZiadostOLicenciu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DatumPrijatiaField;
        
        private string EvidencneCisloZiadostiField;
        
        private string ExternyKodTypuLicencieField;
        
        private string ExternyKodTypuPodaniaField;
        
        private string NazovTypuPodaniaField;
        
        private Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieZoznamuZiadostiOVydanieLicencie_Subjekt SubjektField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieZoznamuZiadostiOVydanieLicencie_Subjekt Subjekt {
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
                propertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
