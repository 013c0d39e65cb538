namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDatReportuISSubjektu_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieDatReportuISSubjektu"
        )]
    public class PoskytnutieDatReportuISSubjektu_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private byte[] DataReportuField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Nullable<System.Guid> IDPoziadavkyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DataReportu {
            get {
                return this.DataReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.DataReportuField, value) != true)) {
                    this.DataReportuField = value;
                    this.RaisePropertyChanged("DataReportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IDPoziadavky {
            get {
                return this.IDPoziadavkyField;
            }
            set {
                if ((this.IDPoziadavkyField.Equals(value) != true)) {
                    this.IDPoziadavkyField = value;
                    this.RaisePropertyChanged("IDPoziadavky");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypLicencie_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/NacitatTypyLicencie"
        )]
    public class TypLicencie_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Collections.Generic.List<NacitanieTypovLicencii_CisTypLicencie> TypLicencieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NacitanieTypovLicencii_CisTypLicencie> TypLicencie {
            get {
                return this.TypLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.TypLicencieField, value) != true)) {
                    this.TypLicencieField = value;
                    this.RaisePropertyChanged("TypLicencie");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS"
        )]
    public class ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup : OutputBase {
        
        private string EvidencneCisloPodaniaField;
        
        private ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_PlatobnyVymer PlatobnyVymerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvidencneCisloPodania {
            get {
                return this.EvidencneCisloPodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidencneCisloPodaniaField, value) != true)) {
                    this.EvidencneCisloPodaniaField = value;
                    this.RaisePropertyChanged("EvidencneCisloPodania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_PlatobnyVymer PlatobnyVymer {
            get {
                return this.PlatobnyVymerField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatobnyVymerField, value) != true)) {
                    this.PlatobnyVymerField = value;
                    this.RaisePropertyChanged("PlatobnyVymer");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiStart_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/InformacieOVydanychLicenciachStart"
        )]
    public class PoskytnutieVydanychLicenciiStart_Vystup : OutputBase {
        
        private System.Guid IdDavkyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid IdDavky {
            get {
                return this.IdDavkyField;
            }
            set {
                if ((this.IdDavkyField.Equals(value) != true)) {
                    this.IdDavkyField = value;
                    this.RaisePropertyChanged("IdDavky");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZOT"
        )]
    public class PlneniePodmienokPreRealizaciuZot_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie LicencneOpatrenieField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private PlneniePodmienokPreRealizaciuZot_IdentifikaciaSubjektu SubjektField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie LicencneOpatrenie {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlneniePodmienokPreRealizaciuZot_IdentifikaciaSubjektu Subjekt {
            get {
                return this.SubjektField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjektField, value) != true)) {
                    this.SubjektField = value;
                    this.RaisePropertyChanged("Subjekt");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlasenieCertifikatom_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PrihlasenieCertifikatom"
        )]
    public class PrihlasenieCertifikatom_Vystup : OutputBase {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDatReportuISVS_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieDatReportuISVS"
        )]
    public class PoskytnutieDatReportuISVS_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private byte[] DataReportuField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Nullable<System.Guid> IDPoziadavkyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DataReportu {
            get {
                return this.DataReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.DataReportuField, value) != true)) {
                    this.DataReportuField = value;
                    this.RaisePropertyChanged("DataReportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IDPoziadavky {
            get {
                return this.IDPoziadavkyField;
            }
            set {
                if ((this.IDPoziadavkyField.Equals(value) != true)) {
                    this.IDPoziadavkyField = value;
                    this.RaisePropertyChanged("IDPoziadavky");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDetailuPoziadavkyISSubjektu_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieDetailuPoziadavkyISSubjektu"
        )]
    public class PoskytnutieDetailuPoziadavkyISSubjektu_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Nullable<System.DateTime> DatumACasPrijatejPoziadavkyField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string ExternyKodTypuReportuField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Nullable<System.Guid> IdPoziadavkyField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string KodFormatuReportuField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Nullable<int> KodStavuPoziadavkyField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private bool NaPoziadanieField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string NazovReportuField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string NazovStavuPoziadavkyField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string NazovTypuReportuField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Collections.Generic.List<PoskytnutieDetailuPoziadavkyISSubjektu_Parameter> ParametreField;
        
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
        public System.Collections.Generic.List<PoskytnutieDetailuPoziadavkyISSubjektu_Parameter> Parametre {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PrijatieASpracovaniePoziadavkyNaReportISVS"
        )]
    public class PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Nullable<System.Guid> IDPoziadavkyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IDPoziadavky {
            get {
                return this.IDPoziadavkyField;
            }
            set {
                if ((this.IDPoziadavkyField.Equals(value) != true)) {
                    this.IDPoziadavkyField = value;
                    this.RaisePropertyChanged("IDPoziadavky");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StavKonaniaZot_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/NacitatStavKonaniaZot"
        )]
    public class StavKonaniaZot_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private NacitanieStavuKonaniaZot_Podanie PodanieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NacitanieStavuKonaniaZot_Podanie Podanie {
            get {
                return this.PodanieField;
            }
            set {
                if ((object.ReferenceEquals(this.PodanieField, value) != true)) {
                    this.PodanieField = value;
                    this.RaisePropertyChanged("Podanie");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanieLicenciePreRealizaciuZot_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/VydanieLicenciePreRealizaciuZOT"
        )]
    public class VydanieLicenciePreRealizaciuZot_Vystup : OutputBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OvereniePodaniaZiadostiOLicenciu_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/OvereniePodaniaZiadostiOLicenciu"
        )]
    public class OvereniePodaniaZiadostiOLicenciu_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private OvereniePodaniaZiadostiOLicenciu_ZiadostOLicenciu ZiadostOLicenciuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OvereniePodaniaZiadostiOLicenciu_ZiadostOLicenciu ZiadostOLicenciu {
            get {
                return this.ZiadostOLicenciuField;
            }
            set {
                if ((object.ReferenceEquals(this.ZiadostOLicenciuField, value) != true)) {
                    this.ZiadostOLicenciuField = value;
                    this.RaisePropertyChanged("ZiadostOLicenciu");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDetailuTypuReportuISSubjektu_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieDetailuTypuReportuISSubjektu"
        )]
    public class PoskytnutieDetailuTypuReportuISSubjektu_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string ExternyKodField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string NazovField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string PopisField;
        
        private System.Collections.Generic.List<PoskytnutieDetailuTypuReportuISSubjektu_TypParametra> TypParametraField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternyKod {
            get {
                return this.ExternyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodField, value) != true)) {
                    this.ExternyKodField = value;
                    this.RaisePropertyChanged("ExternyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazov {
            get {
                return this.NazovField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovField, value) != true)) {
                    this.NazovField = value;
                    this.RaisePropertyChanged("Nazov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Popis {
            get {
                return this.PopisField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisField, value) != true)) {
                    this.PopisField = value;
                    this.RaisePropertyChanged("Popis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<PoskytnutieDetailuTypuReportuISSubjektu_TypParametra> TypParametra {
            get {
                return this.TypParametraField;
            }
            set {
                if ((object.ReferenceEquals(this.TypParametraField, value) != true)) {
                    this.TypParametraField = value;
                    this.RaisePropertyChanged("TypParametra");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiContinue_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/InformacieOVydanychLicenciachContinue"
        )]
    public class PoskytnutieVydanychLicenciiContinue_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Collections.Generic.List<VydanaLicenciaInfo> VydaneLicencieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VydanaLicenciaInfo> VydaneLicencie {
            get {
                return this.VydaneLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.VydaneLicencieField, value) != true)) {
                    this.VydaneLicencieField = value;
                    this.RaisePropertyChanged("VydaneLicencie");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieTypovReportovISVS_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieTypovReportovISVS"
        )]
    public class PoskytnutieTypovReportovISVS_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Collections.Generic.List<PoskytnutieTypovReportovISVS_TypReportu> TypReportuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieTypovReportovISVS_TypReportu> TypReportu {
            get {
                return this.TypReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.TypReportuField, value) != true)) {
                    this.TypReportuField = value;
                    this.RaisePropertyChanged("TypReportu");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDetailuTypuReportuISVS_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieDetailuTypuReportuISVS"
        )]
    public class PoskytnutieDetailuTypuReportuISVS_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string ExternyKodField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string NazovField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private string PopisField;
        
        private System.Collections.Generic.List<PoskytnutieDetailuTypuReportuISVS_TypParametra> TypParametraField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternyKod {
            get {
                return this.ExternyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodField, value) != true)) {
                    this.ExternyKodField = value;
                    this.RaisePropertyChanged("ExternyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazov {
            get {
                return this.NazovField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovField, value) != true)) {
                    this.NazovField = value;
                    this.RaisePropertyChanged("Nazov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Popis {
            get {
                return this.PopisField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisField, value) != true)) {
                    this.PopisField = value;
                    this.RaisePropertyChanged("Popis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<PoskytnutieDetailuTypuReportuISVS_TypParametra> TypParametra {
            get {
                return this.TypParametraField;
            }
            set {
                if ((object.ReferenceEquals(this.TypParametraField, value) != true)) {
                    this.TypParametraField = value;
                    this.RaisePropertyChanged("TypParametra");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieTypovReportovISSubjektu_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieTypovReportovISSubjektu"
        )]
    public class PoskytnutieTypovReportovISSubjektu_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Collections.Generic.List<PoskytnutieTypovReportovISSubjektu_TypReportu> TypReportuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieTypovReportovISSubjektu_TypReportu> TypReportu {
            get {
                return this.TypReportuField;
            }
            set {
                if ((object.ReferenceEquals(this.TypReportuField, value) != true)) {
                    this.TypReportuField = value;
                    this.RaisePropertyChanged("TypReportu");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotvrdeniePrevzatiaPpaReportu_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PotvrdeniePrevzatiaPpaReportu"
        )]
    public class PotvrdeniePrevzatiaPpaReportu_Vystup : OutputBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/ZiskanieOvereniaPlatnostiVydanychLicenciiZOT"
        )]
    public class ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Licencia LicenciaPlatnostField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZiskanieOvereniaPlatnostiVydanychLicenciiZot_Licencia LicenciaPlatnost {
            get {
                return this.LicenciaPlatnostField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaPlatnostField, value) != true)) {
                    this.LicenciaPlatnostField = value;
                    this.RaisePropertyChanged("LicenciaPlatnost");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypPodania_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/NacitatTypyPodania"
        )]
    public class TypPodania_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Collections.Generic.List<NacitanieTypovPodani_CisTypPodania> TypPodaniaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NacitanieTypovPodani_CisTypPodania> TypPodania {
            get {
                return this.TypPodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.TypPodaniaField, value) != true)) {
                    this.TypPodaniaField = value;
                    this.RaisePropertyChanged("TypPodania");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup", Namespace="http://www.cep.telrolor.sk/ElektronickeSluzby/PoskytnutieZoznamuZiadostiOLicencie"
        )]
    public class PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup : OutputBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded = 1)]
        private System.Collections.Generic.List<PoskytnutieZoznamuZiadostiOVydanieLicencie_ZiadostOLicenciu> ZiadostiOLicencieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieZoznamuZiadostiOVydanieLicencie_ZiadostOLicenciu> ZiadostiOLicencie {
            get {
                return this.ZiadostiOLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.ZiadostiOLicencieField, value) != true)) {
                    this.ZiadostiOLicencieField = value;
                    this.RaisePropertyChanged("ZiadostiOLicencie");
                }
            }
        }
    }
}
