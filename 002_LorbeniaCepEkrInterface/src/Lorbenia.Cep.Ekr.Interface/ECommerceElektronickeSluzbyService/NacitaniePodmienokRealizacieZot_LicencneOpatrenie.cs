namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NacitaniePodmienokRealizacieZot_LicencneOpatrenie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPodmienkyRealizacieZOT" +
        "")]
    [System.SerializableAttribute()]
    public partial class NacitaniePodmienokRealizacieZot_LicencneOpatrenie : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.NacitaniePodmienokRealizacieZot_TypLicenciePoplatok {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<NacitaniePodmienokRealizacieZot_TypLicenciePoplatok> VyzadovaneTypyLicenciiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.NacitaniePodmienokRealizacieZot_TypLicenciePoplatok> VyzadovaneTypyLicencii {
            get {
                return this.VyzadovaneTypyLicenciiField;
            }
            set {
                if ((object.ReferenceEquals(this.VyzadovaneTypyLicenciiField, value) != true)) {
                    this.VyzadovaneTypyLicenciiField = value;
                    this.RaisePropertyChanged("VyzadovaneTypyLicencii");
                }
            }
        }
    }
}
