namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlasenieMenomHeslom_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PrihlasenieMenomHeslom")]
    [System.SerializableAttribute()]
    public partial class PrihlasenieMenomHeslom_Vstup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string HesloField;
        
        private string NazovUctuField;
        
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
        public string Heslo {
            get {
                return this.HesloField;
            }
            set {
                if ((object.ReferenceEquals(this.HesloField, value) != true)) {
                    this.HesloField = value;
                    this.RaisePropertyChanged("Heslo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NazovUctu {
            get {
                return this.NazovUctuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovUctuField, value) != true)) {
                    this.NazovUctuField = value;
                    this.RaisePropertyChanged("NazovUctu");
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
