namespace Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ReceiverExtSystemSoapChannel : Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService.ReceiverExtSystemSoap, System.ServiceModel.IClientChannel {
    }
}
