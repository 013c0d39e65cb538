using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Lorbenia.Cep.Ekr.Interface.Ekr2HistComService
{
    /// <remarks/>
    [XmlInclude(typeof(PodanieExternySystem))]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.lorbenia.sk/CEPEKRe")]
    public abstract class PodanieListItem : INotifyPropertyChanged
    {
        private string businessIdentifierField;

        private DateTime receivedDateTimeField;

        private string registrationDescriptionField;

        private string registrationExternalCodeField;

        private string registrationTypeNameField;

        private string podatelnaIDField;

        /// <remarks/>
        [XmlElement(Order = 0)]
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
        [XmlElement(Order = 1)]
        public DateTime ReceivedDateTime
        {
            get
            {
                return receivedDateTimeField;
            }
            set
            {
                receivedDateTimeField = value;
                RaisePropertyChanged("ReceivedDateTime");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string RegistrationDescription
        {
            get
            {
                return registrationDescriptionField;
            }
            set
            {
                registrationDescriptionField = value;
                RaisePropertyChanged("RegistrationDescription");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string RegistrationExternalCode
        {
            get
            {
                return registrationExternalCodeField;
            }
            set
            {
                registrationExternalCodeField = value;
                RaisePropertyChanged("RegistrationExternalCode");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public string RegistrationTypeName
        {
            get
            {
                return registrationTypeNameField;
            }
            set
            {
                registrationTypeNameField = value;
                RaisePropertyChanged("RegistrationTypeName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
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
