namespace Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe", ConfigurationName="ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap")]
    public interface ReceiverExtSystemSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RecieveMessageFromExternalSystem", ReplyAction="*")]
        Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RecieveMessageFromExternalSystem", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest request);
    }
}
