namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDetailuPoziadavkyISVS_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieDetailuPoziadavkyISVS")]
    [System.SerializableAttribute()]
    public partial class PoskytnutieDetailuPoziadavkyISVS_Vystup : OutputBase {
    }
}
