namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlasenieMenomHeslom_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PrihlasenieMenomHeslom")]
    [System.SerializableAttribute()]
    public partial class PrihlasenieMenomHeslom_Vstup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
