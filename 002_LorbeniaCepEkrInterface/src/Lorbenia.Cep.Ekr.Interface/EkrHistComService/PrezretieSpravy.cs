namespace Lorbenia.Cep.Ekr.Interface.EkrHistComService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class ConsignmentObjectSimpleDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string consignmentTypeField;
        
        private string subjectTypeField;
        
        private string subjectIDField;
        
        private string subjectNameField;
        
        private string podatelnaIDField;
        
        private string businessIdentifierField;
        
        private string consignmentDescriptionField;
        
        private string consignmentExternalCodeField;
        
        private string consignmentTypeNameField;
        
        private System.DateTime createdDateTimeField;
        
        private bool isReadField;
        
        private string xmlDataField;
        
        private string consignmentStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ConsignmentType {
            get {
                return this.consignmentTypeField;
            }
            set {
                this.consignmentTypeField = value;
                this.RaisePropertyChanged("ConsignmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubjectType {
            get {
                return this.subjectTypeField;
            }
            set {
                this.subjectTypeField = value;
                this.RaisePropertyChanged("SubjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubjectID {
            get {
                return this.subjectIDField;
            }
            set {
                this.subjectIDField = value;
                this.RaisePropertyChanged("SubjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PodatelnaID {
            get {
                return this.podatelnaIDField;
            }
            set {
                this.podatelnaIDField = value;
                this.RaisePropertyChanged("PodatelnaID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BusinessIdentifier {
            get {
                return this.businessIdentifierField;
            }
            set {
                this.businessIdentifierField = value;
                this.RaisePropertyChanged("BusinessIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ConsignmentDescription {
            get {
                return this.consignmentDescriptionField;
            }
            set {
                this.consignmentDescriptionField = value;
                this.RaisePropertyChanged("ConsignmentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ConsignmentExternalCode {
            get {
                return this.consignmentExternalCodeField;
            }
            set {
                this.consignmentExternalCodeField = value;
                this.RaisePropertyChanged("ConsignmentExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ConsignmentTypeName {
            get {
                return this.consignmentTypeNameField;
            }
            set {
                this.consignmentTypeNameField = value;
                this.RaisePropertyChanged("ConsignmentTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.RaisePropertyChanged("CreatedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
                this.RaisePropertyChanged("IsRead");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string XmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
                this.RaisePropertyChanged("XmlData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ConsignmentState {
            get {
                return this.consignmentStateField;
            }
            set {
                this.consignmentStateField = value;
                this.RaisePropertyChanged("ConsignmentState");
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
    public partial class ConsignmentObjectSimpleDetailResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string descriptionField;
        
        private ConsignmentObjectSimpleDetail consignmentDetailField;
        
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
        public ConsignmentObjectSimpleDetail ConsignmentDetail {
            get {
                return this.consignmentDetailField;
            }
            set {
                this.consignmentDetailField = value;
                this.RaisePropertyChanged("ConsignmentDetail");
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
