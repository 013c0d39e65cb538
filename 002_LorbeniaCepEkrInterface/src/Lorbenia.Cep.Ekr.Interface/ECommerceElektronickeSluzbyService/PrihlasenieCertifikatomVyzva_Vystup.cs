namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlasenieCertifikatomVyzva_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PrihlasenieCertifikatomVyzva")]
    [System.SerializableAttribute()]
    public partial class PrihlasenieCertifikatomVyzva_Vystup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_ServerObalka PrihlasenieServerObalkaField;
        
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
        public Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_ServerObalka PrihlasenieServerObalka {
            get {
                return this.PrihlasenieServerObalkaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrihlasenieServerObalkaField, value) != true)) {
                    this.PrihlasenieServerObalkaField = value;
                    this.RaisePropertyChanged("PrihlasenieServerObalka");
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
