namespace Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", ConfigurationName="ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoap")]
    public interface ReceiverExtSystemSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RecieveMessageFromExternalSystem", ReplyAction="*")]
        RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(RecieveMessageFromExternalSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RecieveMessageFromExternalSystem", ReplyAction="*")]
        System.Threading.Tasks.Task<RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(RecieveMessageFromExternalSystemRequest request);
    }
}
