namespace Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RecieveMessageFromExternalSystemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecieveMessageFromExternalSystem", Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemRequestBody Body;
        
        public RecieveMessageFromExternalSystemRequest() {
        }
        
        public RecieveMessageFromExternalSystemRequest(Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RecieveMessageFromExternalSystemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecieveMessageFromExternalSystemResponse", Namespace="http://www.lorbenia.sk/CEPEkr", Order=0)]
        public Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemResponseBody Body;
        
        public RecieveMessageFromExternalSystemResponse() {
        }
        
        public RecieveMessageFromExternalSystemResponse(Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lorbenia.sk/CEPEkr")]
    public class RecieveMessageFromExternalSystemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idSubjektu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short typSubjektu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string xmlPodanieB64;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string typPodania;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int podatelnaIdentifikator;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string predchadzajucePodanieZasielka;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string nazov;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.TokenDescriptor tokenDescriptor;
        
        public RecieveMessageFromExternalSystemRequestBody() {
        }
        
        public RecieveMessageFromExternalSystemRequestBody(string idSubjektu, short typSubjektu, string xmlPodanieB64, string typPodania, int podatelnaIdentifikator, string predchadzajucePodanieZasielka, string nazov, Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.TokenDescriptor tokenDescriptor) {
            this.idSubjektu = idSubjektu;
            this.typSubjektu = typSubjektu;
            this.xmlPodanieB64 = xmlPodanieB64;
            this.typPodania = typPodania;
            this.podatelnaIdentifikator = podatelnaIdentifikator;
            this.predchadzajucePodanieZasielka = predchadzajucePodanieZasielka;
            this.nazov = nazov;
            this.tokenDescriptor = tokenDescriptor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lorbenia.sk/CEPEkr")]
    public class RecieveMessageFromExternalSystemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.ReceiveResult RecieveMessageFromExternalSystemResult;
        
        public RecieveMessageFromExternalSystemResponseBody() {
        }
        
        public RecieveMessageFromExternalSystemResponseBody(Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.ReceiveResult RecieveMessageFromExternalSystemResult) {
            this.RecieveMessageFromExternalSystemResult = RecieveMessageFromExternalSystemResult;
        }
    }
}
