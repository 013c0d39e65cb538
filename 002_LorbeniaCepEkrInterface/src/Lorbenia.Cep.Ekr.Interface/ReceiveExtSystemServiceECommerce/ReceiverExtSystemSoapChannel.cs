namespace Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceECommerce {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ReceiverExtSystemSoapChannel : Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceECommerce.ReceiverExtSystemSoap, System.ServiceModel.IClientChannel {
    }
}
