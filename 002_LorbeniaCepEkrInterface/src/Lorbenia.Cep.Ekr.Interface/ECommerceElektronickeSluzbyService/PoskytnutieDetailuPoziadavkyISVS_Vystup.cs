namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDetailuPoziadavkyISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieDetailuPoziadavkyISVS")]
    [System.SerializableAttribute()]
    public partial class PoskytnutieDetailuPoziadavkyISVS_Vystup : Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OutputBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumACasPrijatejPoziadavkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternyKodTypuReportuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IdPoziadavkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodFormatuReportuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KodStavuPoziadavkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NaPoziadanieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazovReportuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazovStavuPoziadavkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazovTypuReportuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieDetailuPoziadavkyISVS_Parameter> ParametreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumACasPrijatejPoziadavky {
            get {
                return this.DatumACasPrijatejPoziadavkyField;
            }
            set {
                if ((this.DatumACasPrijatejPoziadavkyField.Equals(value) != true)) {
                    this.DatumACasPrijatejPoziadavkyField = value;
                    this.RaisePropertyChanged("DatumACasPrijatejPoziadavky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternyKodTypuReportu {
            get {
                return this.ExternyKodTypuReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuReportuField, value) != true)) {
                    this.ExternyKodTypuReportuField = value;
                    this.RaisePropertyChanged("ExternyKodTypuReportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IdPoziadavky {
            get {
                return this.IdPoziadavkyField;
            }
            set {
                if ((this.IdPoziadavkyField.Equals(value) != true)) {
                    this.IdPoziadavkyField = value;
                    this.RaisePropertyChanged("IdPoziadavky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodFormatuReportu {
            get {
                return this.KodFormatuReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.KodFormatuReportuField, value) != true)) {
                    this.KodFormatuReportuField = value;
                    this.RaisePropertyChanged("KodFormatuReportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KodStavuPoziadavky {
            get {
                return this.KodStavuPoziadavkyField;
            }
            set {
                if ((this.KodStavuPoziadavkyField.Equals(value) != true)) {
                    this.KodStavuPoziadavkyField = value;
                    this.RaisePropertyChanged("KodStavuPoziadavky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NaPoziadanie {
            get {
                return this.NaPoziadanieField;
            }
            set {
                if ((this.NaPoziadanieField.Equals(value) != true)) {
                    this.NaPoziadanieField = value;
                    this.RaisePropertyChanged("NaPoziadanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazovReportu {
            get {
                return this.NazovReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovReportuField, value) != true)) {
                    this.NazovReportuField = value;
                    this.RaisePropertyChanged("NazovReportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazovStavuPoziadavky {
            get {
                return this.NazovStavuPoziadavkyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovStavuPoziadavkyField, value) != true)) {
                    this.NazovStavuPoziadavkyField = value;
                    this.RaisePropertyChanged("NazovStavuPoziadavky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazovTypuReportu {
            get {
                return this.NazovTypuReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovTypuReportuField, value) != true)) {
                    this.NazovTypuReportuField = value;
                    this.RaisePropertyChanged("NazovTypuReportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISVS_Parameter> Parametre {
            get {
                return this.ParametreField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametreField, value) != true)) {
                    this.ParametreField = value;
                    this.RaisePropertyChanged("Parametre");
                }
            }
        }
    }
}
