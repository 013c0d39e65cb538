using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Lorbenia.Cep.Ekr.Interface.Ekr2HistComService
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.lorbenia.sk/CEPEKRe")]
    public class ZasielkaExternySystem : ZasielkaListItem
    {
        private string subjectTypeField;

        private string subjectIDField;

        private string consignmentIdentifierField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string SubjectType
        {
            get
            {
                return subjectTypeField;
            }
            set
            {
                subjectTypeField = value;
                RaisePropertyChanged("SubjectType");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string SubjectID
        {
            get
            {
                return subjectIDField;
            }
            set
            {
                subjectIDField = value;
                RaisePropertyChanged("SubjectID");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string ConsignmentIdentifier
        {
            get
            {
                return consignmentIdentifierField;
            }
            set
            {
                consignmentIdentifierField = value;
                RaisePropertyChanged("ConsignmentIdentifier");
            }
        }
    }
}
