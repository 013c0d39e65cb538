using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Lorbenia.Cep.Ekr.Interface.ECommerceHistComService
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface HistKomSoapChannel : HistKomSoap, IClientChannel
    {
    }
}
