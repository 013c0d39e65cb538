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
    public class ResultListOfPodanieExternySystem : INotifyPropertyChanged
    {
        private int countField;

        private int totalCountField;

        private PodanieExternySystem[] detailField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public int Count
        {
            get
            {
                return countField;
            }
            set
            {
                countField = value;
                RaisePropertyChanged("Count");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public int TotalCount
        {
            get
            {
                return totalCountField;
            }
            set
            {
                totalCountField = value;
                RaisePropertyChanged("TotalCount");
            }
        }

        /// <remarks/>
        [XmlArray(Order = 4)]
        public PodanieExternySystem[] Detail
        {
            get
            {
                return detailField;
            }
            set
            {
                detailField = value;
                RaisePropertyChanged("Detail");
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
