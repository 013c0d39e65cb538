namespace Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ReceiverExtSystemSoapChannel : Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap, System.ServiceModel.IClientChannel {
    }
}
