namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlasenieCertifikatom_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PrihlasenieCertifikatom")]
    [System.SerializableAttribute()]
    public partial class PrihlasenieCertifikatom_Vstup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PodpisanyDokumentField;
        
        private Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_ServerObalka PrihlasenieCertifikatom_ServerObalkaField;
        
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
        public string PodpisanyDokument {
            get {
                return this.PodpisanyDokumentField;
            }
            set {
                if ((object.ReferenceEquals(this.PodpisanyDokumentField, value) != true)) {
                    this.PodpisanyDokumentField = value;
                    this.RaisePropertyChanged("PodpisanyDokument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_ServerObalka PrihlasenieCertifikatom_ServerObalka {
            get {
                return this.PrihlasenieCertifikatom_ServerObalkaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrihlasenieCertifikatom_ServerObalkaField, value) != true)) {
                    this.PrihlasenieCertifikatom_ServerObalkaField = value;
                    this.RaisePropertyChanged("PrihlasenieCertifikatom_ServerObalka");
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
