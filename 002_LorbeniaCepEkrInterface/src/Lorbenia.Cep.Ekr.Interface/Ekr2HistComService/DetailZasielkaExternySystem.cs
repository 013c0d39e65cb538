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
    public class DetailZasielkaExternySystem : DetailZasielkaBase
    {
        private string consignmentDescriptionField;

        private string consignmentTypeField;

        private string subjectTypeField;

        private string subjectIDField;

        private string podatelnaIDField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string ConsignmentDescription
        {
            get
            {
                return consignmentDescriptionField;
            }
            set
            {
                consignmentDescriptionField = value;
                RaisePropertyChanged("ConsignmentDescription");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string ConsignmentType
        {
            get
            {
                return consignmentTypeField;
            }
            set
            {
                consignmentTypeField = value;
                RaisePropertyChanged("ConsignmentType");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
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
        [XmlElement(Order = 3)]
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
        [XmlElement(Order = 4)]
        public string PodatelnaID
        {
            get
            {
                return podatelnaIDField;
            }
            set
            {
                podatelnaIDField = value;
                RaisePropertyChanged("PodatelnaID");
            }
        }
    }
}
