namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlasenieCertifikatom_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PrihlasenieCertifikatom")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieKontextuTypuPodania_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieKontextuTypuPodania")]
    public class PoskytnutieKontextuTypuPodania_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
        private PoskytnutieKontextuTypuPodania_TypPodania TypPodaniaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoskytnutieKontextuTypuPodania_TypPodania TypPodania {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/ZiskanieOvereniaPlatnostiVydany" +
        "chLicenciiZOT")]
    public class ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieTypovReportovISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieTypovReportovISVS")]
    public class PoskytnutieTypovReportovISVS_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektuStart_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciach" +
        "ISSubjektuStart")]
    public class PoskytnutieVydanychLicenciiISSubjektuStart_Vystup : OutputBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="StavKonaniaZot_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatStavKonaniaZot")]
    public class StavKonaniaZot_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDetailuTypuReportuISSubjektu_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieDetailuTypuReportuISSub" +
        "jektu")]
    public class PoskytnutieDetailuTypuReportuISSubjektu_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
        private string ExternyKodField;
        
        [OptionalFieldAttribute()]
        private string NazovField;
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VytvoreniePokynuNaUhraduPreZiskanieL" +
        "icencieZotISVS")]
    public class VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup : OutputBase {
        
        private string EvidencneCisloPodaniaField;
        
        [OptionalFieldAttribute()]
        private VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_PokynNaUhradu PokynNaUhraduField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_PokynNaUhradu PokynNaUhradu {
            get {
                return this.PokynNaUhraduField;
            }
            set {
                if ((object.ReferenceEquals(this.PokynNaUhraduField, value) != true)) {
                    this.PokynNaUhraduField = value;
                    this.RaisePropertyChanged("PokynNaUhradu");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotvrdeniePrevzatiaPpaReportu_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PotvrdeniePrevzatiaPpaReportu")]
    public class PotvrdeniePrevzatiaPpaReportu_Vystup : OutputBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDatReportuISSubjektu_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieDatReportuISSubjektu" +
        "")]
    public class PoskytnutieDatReportuISSubjektu_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
        private byte[] DataReportuField;
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciach" +
        "ISSubjektuContinue")]
    public class PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup : OutputBase {
        
        private PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu SubjektField;
        
        [OptionalFieldAttribute()]
        private System.Collections.Generic.List<PoskytnutieVydanychLicenciiISSubjektu_VydanaLicenciaInfo> VydaneLicencieField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu Subjekt {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoskytnutieVydanychLicenciiISSubjektu_VydanaLicenciaInfo> VydaneLicencie {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanieLicenciePreRealizaciuZot_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieLicenciePreRealizaciu" +
        "ZOT")]
    public class VydanieLicenciePreRealizaciuZot_Vystup : OutputBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/ZiskanieInformaciiOPlatb" +
        "achZPlatobnehoModuluUpvsISVS")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieRelevantnychInformaciiISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieRelevantnychInformac" +
        "iiISVS")]
    public class PoskytnutieRelevantnychInformaciiISVS_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
        private PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia LicencneOpatrenieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoskytnutieRelevantnychInformaciiISVS_TypLicencieLicencia LicencneOpatrenie {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZO" +
        "T")]
    public class PlneniePodmienokPreRealizaciuZot_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
        private PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie LicencneOpatrenieField;
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TypPodania_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatTypyPodania")]
    public class TypPodania_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TypLicencie_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatTypyLicencie")]
    public class TypLicencie_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieInformaciiZColnehoKonania" +
        "PreIneISVS")]
    public class VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
        private VydanieInformaciiZColnehoKonaniaPreIneISVS_Licencia LicenciaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VydanieInformaciiZColnehoKonaniaPreIneISVS_Licencia Licencia {
            get {
                return this.LicenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaField, value) != true)) {
                    this.LicenciaField = value;
                    this.RaisePropertyChanged("Licencia");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutiePpaReportu_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutiePpaReportu")]
    public class PoskytnutiePpaReportu_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
        private PoskytnutiePpaReportu_ReportPrePpa ReportPrePpaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoskytnutiePpaReportu_ReportPrePpa ReportPrePpa {
            get {
                return this.ReportPrePpaField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportPrePpaField, value) != true)) {
                    this.ReportPrePpaField = value;
                    this.RaisePropertyChanged("ReportPrePpa");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PrijatieASpracovaniePoziadavkyNaRepo" +
        "rtISVS")]
    public class PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlasenieMenomHeslom_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PrihlasenieMenomHeslom")]
    public class PrihlasenieMenomHeslom_Vystup : OutputBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OvereniePodaniaZiadostiOLicenciu_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/OvereniePodaniaZiadostiOLicenciu")]
    public class OvereniePodaniaZiadostiOLicenciu_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieDetailuTypuReportuISVS_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieDetailuTypuReportuISVS")]
    public class PoskytnutieDetailuTypuReportuISVS_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
        private string ExternyKodField;
        
        [OptionalFieldAttribute()]
        private string NazovField;
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PrijatieASpracovaniePoziadavkyNaRepo" +
        "rtISSubjektu")]
    public class PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieTypovReportovISSubjektu_Vystup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/PoskytnutieTypovReportovISSub" +
        "jektu")]
    public class PoskytnutieTypovReportovISSubjektu_Vystup : OutputBase {
        
        [OptionalFieldAttribute()]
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
}
