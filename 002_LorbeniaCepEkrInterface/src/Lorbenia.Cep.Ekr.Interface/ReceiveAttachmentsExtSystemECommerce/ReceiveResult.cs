namespace Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveResult", Namespace="http://www.lorbenia.sk/CEPEKRe")]
    [System.SerializableAttribute()]
    public class ReceiveResult : object {
    }
}
