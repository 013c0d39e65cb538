namespace Lorbenia.Cep.Ekr.Interface.ReceiverExtSystemService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ReceiverExtSystemSoapChannel : Lorbenia.Cep.Ekr.Interface.ReceiverExtSystemService.ReceiverExtSystemSoap, System.ServiceModel.IClientChannel {
    }
}
