namespace Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/CEPEKRe")]
    public partial class TokenDescriptor : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string tokenIdField;
        
        private string tokenCheckField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.RaisePropertyChanged("TokenId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TokenCheck {
            get {
                return this.tokenCheckField;
            }
            set {
                this.tokenCheckField = value;
                this.RaisePropertyChanged("TokenCheck");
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
