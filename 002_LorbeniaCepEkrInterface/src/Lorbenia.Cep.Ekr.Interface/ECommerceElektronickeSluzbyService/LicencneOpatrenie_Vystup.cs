namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicencneOpatrenie_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPodmienkyRealizacieZOT" +
        "")]
    [System.SerializableAttribute()]
    public partial class LicencneOpatrenie_Vystup : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OutputBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.NacitaniePodmienokRealizacieZot_LicencneOpatrenie LicencneOpatrenieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.NacitaniePodmienokRealizacieZot_LicencneOpatrenie LicencneOpatrenie {
            get {
                return this.LicencneOpatrenieField;
            }
            set {
                if ((object.ReferenceEquals(this.LicencneOpatrenieField, value) != true)) {
                    this.LicencneOpatrenieField = value;
                    this.RaisePropertyChanged("LicencneOpatrenie");
                }
            }
        }
    }
}
