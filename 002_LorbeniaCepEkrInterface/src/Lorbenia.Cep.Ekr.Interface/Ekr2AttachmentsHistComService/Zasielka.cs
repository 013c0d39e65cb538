namespace Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public class TokenDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetailZasielkaExternySystem))]
    public class DetailZasielkaBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string consignmentExternalCodeField;
        
        private string consignmentTypeNameField;
        
        private string subjectNameField;
        
        private string businessIdentifierField;
        
        private System.DateTime createdDateTimeField;
        
        private bool isReadField;
        
        private string xmlDataField;
        
        private string consignmentStateField;
        
        private int odpovedIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ConsignmentExternalCode {
            get {
                return this.consignmentExternalCodeField;
            }
            set {
                this.consignmentExternalCodeField = value;
                this.RaisePropertyChanged("ConsignmentExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ConsignmentTypeName {
            get {
                return this.consignmentTypeNameField;
            }
            set {
                this.consignmentTypeNameField = value;
                this.RaisePropertyChanged("ConsignmentTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BusinessIdentifier {
            get {
                return this.businessIdentifierField;
            }
            set {
                this.businessIdentifierField = value;
                this.RaisePropertyChanged("BusinessIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.RaisePropertyChanged("CreatedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
                this.RaisePropertyChanged("IsRead");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string XmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
                this.RaisePropertyChanged("XmlData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ConsignmentState {
            get {
                return this.consignmentStateField;
            }
            set {
                this.consignmentStateField = value;
                this.RaisePropertyChanged("ConsignmentState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int OdpovedId {
            get {
                return this.odpovedIdField;
            }
            set {
                this.odpovedIdField = value;
                this.RaisePropertyChanged("OdpovedId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public class DetailZasielkaExternySystem : DetailZasielkaBase {
        
        private string consignmentDescriptionField;
        
        private string consignmentTypeField;
        
        private string subjectTypeField;
        
        private string subjectIDField;
        
        private string podatelnaIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ConsignmentDescription {
            get {
                return this.consignmentDescriptionField;
            }
            set {
                this.consignmentDescriptionField = value;
                this.RaisePropertyChanged("ConsignmentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ConsignmentType {
            get {
                return this.consignmentTypeField;
            }
            set {
                this.consignmentTypeField = value;
                this.RaisePropertyChanged("ConsignmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubjectType {
            get {
                return this.subjectTypeField;
            }
            set {
                this.subjectTypeField = value;
                this.RaisePropertyChanged("SubjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SubjectID {
            get {
                return this.subjectIDField;
            }
            set {
                this.subjectIDField = value;
                this.RaisePropertyChanged("SubjectID");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZasielkaExternySystem))]
    public abstract class ZasielkaListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string consignmentExternalCodeField;
        
        private string consignmentTypeNameField;
        
        private string podatelnaIDField;
        
        private string businessIdentifierField;
        
        private System.DateTime createdDateTimeField;
        
        private bool isReadField;
        
        private string consignmentDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ConsignmentExternalCode {
            get {
                return this.consignmentExternalCodeField;
            }
            set {
                this.consignmentExternalCodeField = value;
                this.RaisePropertyChanged("ConsignmentExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ConsignmentTypeName {
            get {
                return this.consignmentTypeNameField;
            }
            set {
                this.consignmentTypeNameField = value;
                this.RaisePropertyChanged("ConsignmentTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PodatelnaID {
            get {
                return this.podatelnaIDField;
            }
            set {
                this.podatelnaIDField = value;
                this.RaisePropertyChanged("PodatelnaID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BusinessIdentifier {
            get {
                return this.businessIdentifierField;
            }
            set {
                this.businessIdentifierField = value;
                this.RaisePropertyChanged("BusinessIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.RaisePropertyChanged("CreatedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
                this.RaisePropertyChanged("IsRead");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public class ZasielkaExternySystem : ZasielkaListItem {
        
        private string subjectTypeField;
        
        private string subjectIDField;
        
        private string consignmentIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SubjectType {
            get {
                return this.subjectTypeField;
            }
            set {
                this.subjectTypeField = value;
                this.RaisePropertyChanged("SubjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubjectID {
            get {
                return this.subjectIDField;
            }
            set {
                this.subjectIDField = value;
                this.RaisePropertyChanged("SubjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ConsignmentIdentifier {
            get {
                return this.consignmentIdentifierField;
            }
            set {
                this.consignmentIdentifierField = value;
                this.RaisePropertyChanged("ConsignmentIdentifier");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZasielkaExternySystemListDetail))]
    public class ResultListOfZasielkaExternySystem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int countField;
        
        private int totalCountField;
        
        private int currentPageField;
        
        private int recordsPerPageField;
        
        private ZasielkaExternySystem[] detailField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.RaisePropertyChanged("CurrentPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordsPerPage {
            get {
                return this.recordsPerPageField;
            }
            set {
                this.recordsPerPageField = value;
                this.RaisePropertyChanged("RecordsPerPage");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ZasielkaExternySystem[] Detail {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public class ZasielkaExternySystemListDetail : ResultListOfZasielkaExternySystem {
    }
}
