namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvereniePodaniaZiadostiOLicenciu_VyziadanaLicencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/OvereniePodaniaZiadostiOLicenciu")]
    [System.SerializableAttribute()]
    public partial class OvereniePodaniaZiadostiOLicenciu_VyziadanaLicencia : OvereniePodaniaZiadostiOLicenciu_Licencia {
    }
}
