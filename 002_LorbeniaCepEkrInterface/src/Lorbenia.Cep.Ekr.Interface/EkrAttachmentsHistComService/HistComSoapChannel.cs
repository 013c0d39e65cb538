namespace Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface HistComSoapChannel : HistComSoap, System.ServiceModel.IClientChannel {
    }
}
