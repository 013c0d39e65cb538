namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Odhlasenie_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/Odhlasenie")]
    [System.SerializableAttribute()]
    public partial class Odhlasenie_Vystup : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OutputBase {
        
        public Odhlasenie_Vystup() {
        }
    }
}
