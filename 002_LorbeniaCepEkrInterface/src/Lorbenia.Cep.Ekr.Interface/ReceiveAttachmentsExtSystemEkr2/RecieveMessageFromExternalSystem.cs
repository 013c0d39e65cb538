namespace Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RecieveMessageFromExternalSystemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecieveMessageFromExternalSystem", Namespace="http://www.lorbenia.sk/CEPEKRe", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequestBody Body;
        
        public RecieveMessageFromExternalSystemRequest() {
        }
        
        public RecieveMessageFromExternalSystemRequest(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RecieveMessageFromExternalSystemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecieveMessageFromExternalSystemResponse", Namespace="http://www.lorbenia.sk/CEPEKRe", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemResponseBody Body;
        
        public RecieveMessageFromExternalSystemResponse() {
        }
        
        public RecieveMessageFromExternalSystemResponse(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public class RecieveMessageFromExternalSystemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiveResult RecieveMessageFromExternalSystemResult;
        
        public RecieveMessageFromExternalSystemResponseBody() {
        }
        
        public RecieveMessageFromExternalSystemResponseBody(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiveResult RecieveMessageFromExternalSystemResult) {
            this.RecieveMessageFromExternalSystemResult = RecieveMessageFromExternalSystemResult;
        }
    }
}
