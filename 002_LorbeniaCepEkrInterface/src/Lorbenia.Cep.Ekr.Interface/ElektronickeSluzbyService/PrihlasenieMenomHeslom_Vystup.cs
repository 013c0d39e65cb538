namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlasenieMenomHeslom_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PrihlasenieMenomHeslom")]
    [System.SerializableAttribute()]
    public partial class PrihlasenieMenomHeslom_Vystup : OutputBase {
        
        private TokenDescriptor PouzivatelField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TokenDescriptor Pouzivatel {
            get {
                return this.PouzivatelField;
            }
            set {
                if ((object.ReferenceEquals(this.PouzivatelField, value) != true)) {
                    this.PouzivatelField = value;
                    this.RaisePropertyChanged("Pouzivatel");
                }
            }
        }
    }
}
