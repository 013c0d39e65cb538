namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS")]
    [System.SerializableAttribute()]
    public partial class VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup : OutputBase {
    }
}
