namespace Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", ConfigurationName="ReceiverAttachmentsExtSystemService.ReceiverExtSystemSoap")]
    public interface ReceiverExtSystemSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RecieveMessageFromExternalSystem", ReplyAction="*")]
        Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RecieveMessageFromExternalSystem", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.RecieveMessageFromExternalSystemRequest request);
    }
}
