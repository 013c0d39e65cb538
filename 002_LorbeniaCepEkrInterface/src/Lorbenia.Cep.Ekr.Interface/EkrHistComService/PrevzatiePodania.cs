namespace Lorbenia.Cep.Ekr.Interface.EkrHistComService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class RegistrationListResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string descriptionField;
        
        private RegistrationList registrationListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RegistrationList RegistrationList {
            get {
                return this.registrationListField;
            }
            set {
                this.registrationListField = value;
                this.RaisePropertyChanged("RegistrationList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class RegistrationList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int countField;
        
        private int totalCountField;
        
        private RegistrationListDetail[] detailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.RaisePropertyChanged("TotalCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Detail", Order=2)]
        public RegistrationListDetail[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
                this.RaisePropertyChanged("Detail");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class RegistrationListDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string registrationIdentifierField;
        
        private string registrationExternalCodeField;
        
        private string registrationTypeNameField;
        
        private string subjectTypeField;
        
        private string subjectIDField;
        
        private string podatelnaIDField;
        
        private string businessIdentifierField;
        
        private string registrationDescriptionField;
        
        private System.DateTime receivedDateTimeField;
        
        private string registrationStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RegistrationIdentifier {
            get {
                return this.registrationIdentifierField;
            }
            set {
                this.registrationIdentifierField = value;
                this.RaisePropertyChanged("RegistrationIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegistrationExternalCode {
            get {
                return this.registrationExternalCodeField;
            }
            set {
                this.registrationExternalCodeField = value;
                this.RaisePropertyChanged("RegistrationExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RegistrationTypeName {
            get {
                return this.registrationTypeNameField;
            }
            set {
                this.registrationTypeNameField = value;
                this.RaisePropertyChanged("RegistrationTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SubjectType {
            get {
                return this.subjectTypeField;
            }
            set {
                this.subjectTypeField = value;
                this.RaisePropertyChanged("SubjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SubjectID {
            get {
                return this.subjectIDField;
            }
            set {
                this.subjectIDField = value;
                this.RaisePropertyChanged("SubjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PodatelnaID {
            get {
                return this.podatelnaIDField;
            }
            set {
                this.podatelnaIDField = value;
                this.RaisePropertyChanged("PodatelnaID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BusinessIdentifier {
            get {
                return this.businessIdentifierField;
            }
            set {
                this.businessIdentifierField = value;
                this.RaisePropertyChanged("BusinessIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RegistrationDescription {
            get {
                return this.registrationDescriptionField;
            }
            set {
                this.registrationDescriptionField = value;
                this.RaisePropertyChanged("RegistrationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime ReceivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                this.receivedDateTimeField = value;
                this.RaisePropertyChanged("ReceivedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RegistrationState {
            get {
                return this.registrationStateField;
            }
            set {
                this.registrationStateField = value;
                this.RaisePropertyChanged("RegistrationState");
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
