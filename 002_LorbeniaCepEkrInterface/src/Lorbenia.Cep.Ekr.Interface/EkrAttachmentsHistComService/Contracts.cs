namespace Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService {
    using System;
    
    
    /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class TokenDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tokenIdField;
        
        private string tokenCheckField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class ConsignmentObjectSimpleDetailResult : object, System.ComponentModel.INotifyPropertyChanged {
        private int codeField;
        
        private string descriptionField;
        
        private ConsignmentObjectSimpleDetail consignmentDetailField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class ConsignmentListDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string consignmentIdentifierField;
        
        private string consignmentExternalCodeField;
        
        private string consignmentTypeNameField;
        
        private string subjectTypeField;
        
        private string subjectIDField;
        
        private string podatelnaIDField;
        
        private string businessIdentifierField;
        
        private string consignmentDescriptionField;
        
        private System.DateTime createdDateTimeField;
        
        private bool isReadField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ConsignmentIdentifier {
            get {
                return this.consignmentIdentifierField;
            }
            set {
                this.consignmentIdentifierField = value;
                this.RaisePropertyChanged("ConsignmentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ConsignmentExternalCode {
            get {
                return this.consignmentExternalCodeField;
            }
            set {
                this.consignmentExternalCodeField = value;
                this.RaisePropertyChanged("ConsignmentExternalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ConsignmentTypeName {
            get {
                return this.consignmentTypeNameField;
            }
            set {
                this.consignmentTypeNameField = value;
                this.RaisePropertyChanged("ConsignmentTypeName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ConsignmentDescription {
            get {
                return this.consignmentDescriptionField;
            }
            set {
                this.consignmentDescriptionField = value;
                this.RaisePropertyChanged("ConsignmentDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.RaisePropertyChanged("CreatedDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
                this.RaisePropertyChanged("IsRead");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class ConsignmentList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int countField;
        
        private ConsignmentListDetail[] detailField;
        
        private int totalCountField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Detail", Order=1)]
        public ConsignmentListDetail[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
                this.RaisePropertyChanged("Detail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.RaisePropertyChanged("TotalCount");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class ConsignmentListResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string descriptionField;
        
        private ConsignmentList consignmentListField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConsignmentList ConsignmentList {
            get {
                return this.consignmentListField;
            }
            set {
                this.consignmentListField = value;
                this.RaisePropertyChanged("ConsignmentList");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class RegistrationObjectDetailSimple : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string registrationExternalCodeField;
        
        private string registrationTypeNameField;
        
        private string subjectTypeField;
        
        private string subjectIDField;
        
        private string subjectNameField;
        
        private string podatelnaIDField;
        
        private string businessIdentifierField;
        
        private string registrationDescriptionField;
        
        private System.DateTime receivedDateTimeField;
        
        private string registrationStateField;
        
        private string xmlDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RegistrationExternalCode {
            get {
                return this.registrationExternalCodeField;
            }
            set {
                this.registrationExternalCodeField = value;
                this.RaisePropertyChanged("RegistrationExternalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegistrationTypeName {
            get {
                return this.registrationTypeNameField;
            }
            set {
                this.registrationTypeNameField = value;
                this.RaisePropertyChanged("RegistrationTypeName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string XmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
                this.RaisePropertyChanged("XmlData");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/ICEPEkr")]
    public partial class RegistrationObjectDetailSimpleResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string descriptionField;
        
        private RegistrationObjectDetailSimple registrationObjectDetailSimpleField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RegistrationObjectDetailSimple RegistrationObjectDetailSimple {
            get {
                return this.registrationObjectDetailSimpleField;
            }
            set {
                this.registrationObjectDetailSimpleField = value;
                this.RaisePropertyChanged("RegistrationObjectDetailSimple");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationListExtern", WrapperNamespace="http://www.lorbenia.sk/CEPEkr", IsWrapped=true)]
    public partial class RegistrationListExternRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public string idSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=1)]
        public int typSubjektu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idPodatelne;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=3)]
        public string idBiznisPripadu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=4)]
        public string popis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=5)]
        public string extKodTypuPodania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumPodaniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=8)]
        public string idZasielky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> pocetPodaniNaStranku;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> poradoveCisloStranky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> stavPodania;
        
        public RegistrationListExternRequest() {
        }
        
        public RegistrationListExternRequest(string idSubjektu, int typSubjektu, System.Nullable<long> idPodatelne, string idBiznisPripadu, string popis, string extKodTypuPodania, System.Nullable<System.DateTime> datumPodaniaOd, System.Nullable<System.DateTime> datumPodaniaDo, string idZasielky, System.Nullable<long> pocetPodaniNaStranku, System.Nullable<long> poradoveCisloStranky, System.Nullable<long> stavPodania) {
            this.idSubjektu = idSubjektu;
            this.typSubjektu = typSubjektu;
            this.idPodatelne = idPodatelne;
            this.idBiznisPripadu = idBiznisPripadu;
            this.popis = popis;
            this.extKodTypuPodania = extKodTypuPodania;
            this.datumPodaniaOd = datumPodaniaOd;
            this.datumPodaniaDo = datumPodaniaDo;
            this.idZasielky = idZasielky;
            this.pocetPodaniNaStranku = pocetPodaniNaStranku;
            this.poradoveCisloStranky = poradoveCisloStranky;
            this.stavPodania = stavPodania;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationListExternResponse", WrapperNamespace="http://www.lorbenia.sk/CEPEkr", IsWrapped=true)]
    public partial class RegistrationListExternResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public RegistrationListResult RegistrationListExternResult;
        
        public RegistrationListExternResponse() {
        }
        
        public RegistrationListExternResponse(RegistrationListResult RegistrationListExternResult) {
            this.RegistrationListExternResult = RegistrationListExternResult;
        }
    }
}
