namespace Lorbenia.Cep.Ekr.Interface.ECommerceHistComService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZasielkaExternySystem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public abstract partial class ZasielkaListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class ZasielkaExternySystem : ZasielkaListItem {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZasielkaExternySystemListDetail))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public partial class ResultListOfZasielkaExternySystem : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class ZasielkaExternySystemListDetail : ResultListOfZasielkaExternySystem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PodanieExternySystem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public abstract partial class PodanieListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdentifierField;
        
        private System.DateTime receivedDateTimeField;
        
        private string registrationDescriptionField;
        
        private string registrationExternalCodeField;
        
        private string registrationTypeNameField;
        
        private string podatelnaIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BusinessIdentifier {
            get {
                return this.businessIdentifierField;
            }
            set {
                this.businessIdentifierField = value;
                this.RaisePropertyChanged("BusinessIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime ReceivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                this.receivedDateTimeField = value;
                this.RaisePropertyChanged("ReceivedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RegistrationDescription {
            get {
                return this.registrationDescriptionField;
            }
            set {
                this.registrationDescriptionField = value;
                this.RaisePropertyChanged("RegistrationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RegistrationExternalCode {
            get {
                return this.registrationExternalCodeField;
            }
            set {
                this.registrationExternalCodeField = value;
                this.RaisePropertyChanged("RegistrationExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RegistrationTypeName {
            get {
                return this.registrationTypeNameField;
            }
            set {
                this.registrationTypeNameField = value;
                this.RaisePropertyChanged("RegistrationTypeName");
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
    public partial class PodanieExternySystem : PodanieListItem {
        
        private string registrationStateField;
        
        private string registrationIdentifierField;
        
        private string subjectTypeField;
        
        private string subjectIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RegistrationState {
            get {
                return this.registrationStateField;
            }
            set {
                this.registrationStateField = value;
                this.RaisePropertyChanged("RegistrationState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegistrationIdentifier {
            get {
                return this.registrationIdentifierField;
            }
            set {
                this.registrationIdentifierField = value;
                this.RaisePropertyChanged("RegistrationIdentifier");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PodanieExternySystemListDetial))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public partial class ResultListOfPodanieExternySystem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int countField;
        
        private int totalCountField;
        
        private int currentPageField;
        
        private int recordsPerPageField;
        
        private PodanieExternySystem[] detailField;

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
        public PodanieExternySystem[] Detail {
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
    public partial class PodanieExternySystemListDetial : ResultListOfPodanieExternySystem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetailPodanieExternySystem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public partial class DetailPodanieBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string registrationExternalCodeField;
        
        private string registrationTypeNameField;
        
        private string subjectNameField;
        
        private string businessIdentifierField;
        
        private string registrationDescriptionField;
        
        private System.DateTime receivedDateTimeField;
        
        private string registrationStateField;
        
        private string xmlDataField;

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
        public string RegistrationDescription {
            get {
                return this.registrationDescriptionField;
            }
            set {
                this.registrationDescriptionField = value;
                this.RaisePropertyChanged("RegistrationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ReceivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                this.receivedDateTimeField = value;
                this.RaisePropertyChanged("ReceivedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RegistrationState {
            get {
                return this.registrationStateField;
            }
            set {
                this.registrationStateField = value;
                this.RaisePropertyChanged("RegistrationState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public partial class DetailPodanieExternySystem : DetailPodanieBase {
        
        private string subjectTypeField;
        
        private string subjectIDField;
        
        private string podatelnaIDField;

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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetailZasielkaExternySystemVystup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZasielkaExternySystemVystup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PodanieExternySystemVystup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetailPodanieExternySystemVystup))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public abstract partial class Result : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string descriptionField;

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
    public partial class DetailZasielkaExternySystemVystup : Result {
        
        private DetailZasielkaExternySystem consignmentDetailField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DetailZasielkaExternySystem ConsignmentDetail {
            get {
                return this.consignmentDetailField;
            }
            set {
                this.consignmentDetailField = value;
                this.RaisePropertyChanged("ConsignmentDetail");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public partial class ZasielkaExternySystemVystup : Result {
        
        private ZasielkaExternySystemListDetail consignmentListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZasielkaExternySystemListDetail ConsignmentList {
            get {
                return this.consignmentListField;
            }
            set {
                this.consignmentListField = value;
                this.RaisePropertyChanged("ConsignmentList");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public partial class PodanieExternySystemVystup : Result {
        
        private PodanieExternySystemListDetial registrationListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PodanieExternySystemListDetial RegistrationList {
            get {
                return this.registrationListField;
            }
            set {
                this.registrationListField = value;
                this.RaisePropertyChanged("RegistrationList");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public partial class DetailPodanieExternySystemVystup : Result {
        
        private DetailPodanieExternySystem registrationObjectDetailSimpleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DetailPodanieExternySystem RegistrationObjectDetailSimple {
            get {
                return this.registrationObjectDetailSimpleField;
            }
            set {
                this.registrationObjectDetailSimpleField = value;
                this.RaisePropertyChanged("RegistrationObjectDetailSimple");
            }
        }
    }
}
