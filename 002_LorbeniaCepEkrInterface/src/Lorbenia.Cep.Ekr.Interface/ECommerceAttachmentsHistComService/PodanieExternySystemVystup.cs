using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.lorbenia.sk/CEPEKRe")]
    public class PodanieExternySystemVystup : Result
    {
    }
}
