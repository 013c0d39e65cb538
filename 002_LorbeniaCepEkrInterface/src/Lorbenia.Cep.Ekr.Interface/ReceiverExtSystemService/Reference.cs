namespace Lorbenia.Cep.Ekr.Interface.ReceiverExtSystemService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", ConfigurationName="ReceiverExtSystemService.ReceiverExtSystemSoap")]
    public interface ReceiverExtSystemSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RecieveMessageFromExternalSystem", ReplyAction="*")]
        Lorbenia.Cep.Ekr.Interface.ReceiverExtSystemService.RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(Lorbenia.Cep.Ekr.Interface.ReceiverExtSystemService.RecieveMessageFromExternalSystemRequest request);
    }
}
