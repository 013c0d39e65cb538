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
    public abstract class Result : INotifyPropertyChanged
    {
        private int codeField;

        private string descriptionField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public int Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
                RaisePropertyChanged("Code");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("Description");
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
