namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NacitaniePodmienokRealizacieZot_Ziadost", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPodmienkyRealizacieZOT")]
    [System.SerializableAttribute()]
    public partial class NacitaniePodmienokRealizacieZot_Ziadost : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.NacitaniePodmienokRealizacieZot_ExternyKodTypuDokumentuDataMember {
    }
}
