namespace Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ReceiverExtSystemSoapChannel : Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoap, System.ServiceModel.IClientChannel {
    }
}
