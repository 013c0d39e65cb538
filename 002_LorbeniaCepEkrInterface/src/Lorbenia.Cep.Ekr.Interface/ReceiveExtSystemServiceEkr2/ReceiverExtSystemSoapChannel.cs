namespace Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ReceiverExtSystemSoapChannel : Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoap, System.ServiceModel.IClientChannel {
    }
}
