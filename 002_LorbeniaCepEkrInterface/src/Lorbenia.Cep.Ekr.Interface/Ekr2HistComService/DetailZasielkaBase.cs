using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Lorbenia.Cep.Ekr.Interface.Ekr2HistComService
{
    /// <remarks/>
    [XmlInclude(typeof(DetailZasielkaExternySystem))]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.lorbenia.sk/CEPEKRe")]
    public class DetailZasielkaBase : INotifyPropertyChanged
    {
        private string consignmentExternalCodeField;

        private string consignmentTypeNameField;

        private string subjectNameField;

        private string businessIdentifierField;

        private DateTime createdDateTimeField;

        private bool isReadField;

        private string xmlDataField;

        private string consignmentStateField;

        private int odpovedIdField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string ConsignmentExternalCode
        {
            get
            {
                return consignmentExternalCodeField;
            }
            set
            {
                consignmentExternalCodeField = value;
                RaisePropertyChanged("ConsignmentExternalCode");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string ConsignmentTypeName
        {
            get
            {
                return consignmentTypeNameField;
            }
            set
            {
                consignmentTypeNameField = value;
                RaisePropertyChanged("ConsignmentTypeName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string SubjectName
        {
            get
            {
                return subjectNameField;
            }
            set
            {
                subjectNameField = value;
                RaisePropertyChanged("SubjectName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string BusinessIdentifier
        {
            get
            {
                return businessIdentifierField;
            }
            set
            {
                businessIdentifierField = value;
                RaisePropertyChanged("BusinessIdentifier");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public DateTime CreatedDateTime
        {
            get
            {
                return createdDateTimeField;
            }
            set
            {
                createdDateTimeField = value;
                RaisePropertyChanged("CreatedDateTime");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public bool IsRead
        {
            get
            {
                return isReadField;
            }
            set
            {
                isReadField = value;
                RaisePropertyChanged("IsRead");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public string XmlData
        {
            get
            {
                return xmlDataField;
            }
            set
            {
                xmlDataField = value;
                RaisePropertyChanged("XmlData");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public string ConsignmentState
        {
            get
            {
                return consignmentStateField;
            }
            set
            {
                consignmentStateField = value;
                RaisePropertyChanged("ConsignmentState");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 8)]
        public int OdpovedId
        {
            get
            {
                return odpovedIdField;
            }
            set
            {
                odpovedIdField = value;
                RaisePropertyChanged("OdpovedId");
            }
        }

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
