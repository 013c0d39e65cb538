namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformaciiISVS")]
    [System.SerializableAttribute()]
    public partial class PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia : PoskytnutieRelevantnychInformaciiISVS_TypLicenciePoplatok {
    }
}
