namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_PlatnostnyDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicencie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie))]
    public partial class PlneniePodmienokPreRealizaciuZot_PlatnostnyDataMember : PlneniePodmienokPreRealizaciuZot_ExternyKodDataMember {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        private System.DateTime PlatnostOdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlatnostDo {
            get {
                return this.PlatnostDoField;
            }
            set {
                if ((this.PlatnostDoField.Equals(value) != true)) {
                    this.PlatnostDoField = value;
                    this.RaisePropertyChanged("PlatnostDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PlatnostOd {
            get {
                return this.PlatnostOdField;
            }
            set {
                if ((this.PlatnostOdField.Equals(value) != true)) {
                    this.PlatnostOdField = value;
                    this.RaisePropertyChanged("PlatnostOd");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_TypLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicenciePoplatok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie))]
    public partial class PlneniePodmienokPreRealizaciuZot_TypLicencie : PlneniePodmienokPreRealizaciuZot_PlatnostnyDataMember {
        private string DruhField;
        
        private string SpravcaTypuLicencieKodField;
        
        private string SpravcaTypuLicencieNazovField;
        
        private string VydavatelTypuLicencieKodField;
        
        private string VydavatelTypuLicencieNazovField;
        
        private PlneniePodmienokPreRealizaciuZot_Ziadost ZiadostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Druh {
            get {
                return this.DruhField;
            }
            set {
                if ((object.ReferenceEquals(this.DruhField, value) != true)) {
                    this.DruhField = value;
                    this.RaisePropertyChanged("Druh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpravcaTypuLicencieKod {
            get {
                return this.SpravcaTypuLicencieKodField;
            }
            set {
                if ((object.ReferenceEquals(this.SpravcaTypuLicencieKodField, value) != true)) {
                    this.SpravcaTypuLicencieKodField = value;
                    this.RaisePropertyChanged("SpravcaTypuLicencieKod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SpravcaTypuLicencieNazov {
            get {
                return this.SpravcaTypuLicencieNazovField;
            }
            set {
                if ((object.ReferenceEquals(this.SpravcaTypuLicencieNazovField, value) != true)) {
                    this.SpravcaTypuLicencieNazovField = value;
                    this.RaisePropertyChanged("SpravcaTypuLicencieNazov");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VydavatelTypuLicencieKod {
            get {
                return this.VydavatelTypuLicencieKodField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelTypuLicencieKodField, value) != true)) {
                    this.VydavatelTypuLicencieKodField = value;
                    this.RaisePropertyChanged("VydavatelTypuLicencieKod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VydavatelTypuLicencieNazov {
            get {
                return this.VydavatelTypuLicencieNazovField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelTypuLicencieNazovField, value) != true)) {
                    this.VydavatelTypuLicencieNazovField = value;
                    this.RaisePropertyChanged("VydavatelTypuLicencieNazov");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PlneniePodmienokPreRealizaciuZot_Ziadost Ziadost {
            get {
                return this.ZiadostField;
            }
            set {
                if ((object.ReferenceEquals(this.ZiadostField, value) != true)) {
                    this.ZiadostField = value;
                    this.RaisePropertyChanged("Ziadost");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_TypLicenciePoplatok", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie))]
    public partial class PlneniePodmienokPreRealizaciuZot_TypLicenciePoplatok : PlneniePodmienokPreRealizaciuZot_TypLicencie {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlneniePodmienokPreRealizaciuZot_Poplatok PoplatokField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlneniePodmienokPreRealizaciuZot_Poplatok Poplatok {
            get {
                return this.PoplatokField;
            }
            set {
                if ((object.ReferenceEquals(this.PoplatokField, value) != true)) {
                    this.PoplatokField = value;
                    this.RaisePropertyChanged("Poplatok");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_LicencneOpatrenie))]
    public partial class PlneniePodmienokPreRealizaciuZot_TypLicencieLicencia : PlneniePodmienokPreRealizaciuZot_TypLicenciePoplatok {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_Licencia> LicencieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_Licencia> Licencie {
            get {
                return this.LicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.LicencieField, value) != true)) {
                    this.LicencieField = value;
                    this.RaisePropertyChanged("Licencie");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Ziadost", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    public partial class PlneniePodmienokPreRealizaciuZot_Ziadost : PlneniePodmienokPreRealizaciuZot_ExternyKodTypuDokumentuDataMember {
        private string ExternyKodTypuPodaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_Priloha> PrilohyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuPodania {
            get {
                return this.ExternyKodTypuPodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuPodaniaField, value) != true)) {
                    this.ExternyKodTypuPodaniaField = value;
                    this.RaisePropertyChanged("ExternyKodTypuPodania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_Priloha> Prilohy {
            get {
                return this.PrilohyField;
            }
            set {
                if ((object.ReferenceEquals(this.PrilohyField, value) != true)) {
                    this.PrilohyField = value;
                    this.RaisePropertyChanged("Prilohy");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Poplatok", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    public partial class PlneniePodmienokPreRealizaciuZot_Poplatok : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonstantnySymbolField;
        
        private string MenaField;
        
        private string NazovTypuPoplatkuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;
        
        private System.DateTime PlatnostOdField;
        
        private short SplatnostVDnochField;
        
        private decimal SumaField;
        
        private short TypVariabilnehoSymboluKodField;
        
        private string TypVariabilnehoSymboluPopisField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KonstantnySymbol {
            get {
                return this.KonstantnySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.KonstantnySymbolField, value) != true)) {
                    this.KonstantnySymbolField = value;
                    this.RaisePropertyChanged("KonstantnySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Mena {
            get {
                return this.MenaField;
            }
            set {
                if ((object.ReferenceEquals(this.MenaField, value) != true)) {
                    this.MenaField = value;
                    this.RaisePropertyChanged("Mena");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NazovTypuPoplatku {
            get {
                return this.NazovTypuPoplatkuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovTypuPoplatkuField, value) != true)) {
                    this.NazovTypuPoplatkuField = value;
                    this.RaisePropertyChanged("NazovTypuPoplatku");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlatnostDo {
            get {
                return this.PlatnostDoField;
            }
            set {
                if ((this.PlatnostDoField.Equals(value) != true)) {
                    this.PlatnostDoField = value;
                    this.RaisePropertyChanged("PlatnostDo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PlatnostOd {
            get {
                return this.PlatnostOdField;
            }
            set {
                if ((this.PlatnostOdField.Equals(value) != true)) {
                    this.PlatnostOdField = value;
                    this.RaisePropertyChanged("PlatnostOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short SplatnostVDnoch {
            get {
                return this.SplatnostVDnochField;
            }
            set {
                if ((this.SplatnostVDnochField.Equals(value) != true)) {
                    this.SplatnostVDnochField = value;
                    this.RaisePropertyChanged("SplatnostVDnoch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Suma {
            get {
                return this.SumaField;
            }
            set {
                if ((this.SumaField.Equals(value) != true)) {
                    this.SumaField = value;
                    this.RaisePropertyChanged("Suma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short TypVariabilnehoSymboluKod {
            get {
                return this.TypVariabilnehoSymboluKodField;
            }
            set {
                if ((this.TypVariabilnehoSymboluKodField.Equals(value) != true)) {
                    this.TypVariabilnehoSymboluKodField = value;
                    this.RaisePropertyChanged("TypVariabilnehoSymboluKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypVariabilnehoSymboluPopis {
            get {
                return this.TypVariabilnehoSymboluPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.TypVariabilnehoSymboluPopisField, value) != true)) {
                    this.TypVariabilnehoSymboluPopisField = value;
                    this.RaisePropertyChanged("TypVariabilnehoSymboluPopis");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Licencia", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    public partial class PlneniePodmienokPreRealizaciuZot_Licencia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EvidencneCisloLicencieField;
        
        private string KodStavuLicencieField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_Mnozstvo> MnozstvaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostDoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlatnostOdField;
        
        private string PopisStavuLicencieField;
        
        private bool PostupenaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PovolenyPocetCerpaniLicencieField;
        
        private string VydavatelLicencieKodField;
        
        private string VydavatelLicencieNazovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ZostavajuciPocetCerpaniLicencieField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EvidencneCisloLicencie {
            get {
                return this.EvidencneCisloLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidencneCisloLicencieField, value) != true)) {
                    this.EvidencneCisloLicencieField = value;
                    this.RaisePropertyChanged("EvidencneCisloLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KodStavuLicencie {
            get {
                return this.KodStavuLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.KodStavuLicencieField, value) != true)) {
                    this.KodStavuLicencieField = value;
                    this.RaisePropertyChanged("KodStavuLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_Mnozstvo> Mnozstva {
            get {
                return this.MnozstvaField;
            }
            set {
                if ((object.ReferenceEquals(this.MnozstvaField, value) != true)) {
                    this.MnozstvaField = value;
                    this.RaisePropertyChanged("Mnozstva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlatnostDo {
            get {
                return this.PlatnostDoField;
            }
            set {
                if ((this.PlatnostDoField.Equals(value) != true)) {
                    this.PlatnostDoField = value;
                    this.RaisePropertyChanged("PlatnostDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlatnostOd {
            get {
                return this.PlatnostOdField;
            }
            set {
                if ((this.PlatnostOdField.Equals(value) != true)) {
                    this.PlatnostOdField = value;
                    this.RaisePropertyChanged("PlatnostOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PopisStavuLicencie {
            get {
                return this.PopisStavuLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisStavuLicencieField, value) != true)) {
                    this.PopisStavuLicencieField = value;
                    this.RaisePropertyChanged("PopisStavuLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Postupena {
            get {
                return this.PostupenaField;
            }
            set {
                if ((this.PostupenaField.Equals(value) != true)) {
                    this.PostupenaField = value;
                    this.RaisePropertyChanged("Postupena");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PovolenyPocetCerpaniLicencie {
            get {
                return this.PovolenyPocetCerpaniLicencieField;
            }
            set {
                if ((this.PovolenyPocetCerpaniLicencieField.Equals(value) != true)) {
                    this.PovolenyPocetCerpaniLicencieField = value;
                    this.RaisePropertyChanged("PovolenyPocetCerpaniLicencie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VydavatelLicencieKod {
            get {
                return this.VydavatelLicencieKodField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelLicencieKodField, value) != true)) {
                    this.VydavatelLicencieKodField = value;
                    this.RaisePropertyChanged("VydavatelLicencieKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VydavatelLicencieNazov {
            get {
                return this.VydavatelLicencieNazovField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelLicencieNazovField, value) != true)) {
                    this.VydavatelLicencieNazovField = value;
                    this.RaisePropertyChanged("VydavatelLicencieNazov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ZostavajuciPocetCerpaniLicencie {
            get {
                return this.ZostavajuciPocetCerpaniLicencieField;
            }
            set {
                if ((this.ZostavajuciPocetCerpaniLicencieField.Equals(value) != true)) {
                    this.ZostavajuciPocetCerpaniLicencieField = value;
                    this.RaisePropertyChanged("ZostavajuciPocetCerpaniLicencie");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_ExternyKodTypuDokumentuDataMember", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_Priloha))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlneniePodmienokPreRealizaciuZot_Ziadost))]
    public partial class PlneniePodmienokPreRealizaciuZot_ExternyKodTypuDokumentuDataMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExternyKodTypuDokumentuField;
        
        private string NazovField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuDokumentu {
            get {
                return this.ExternyKodTypuDokumentuField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuDokumentuField, value) != true)) {
                    this.ExternyKodTypuDokumentuField = value;
                    this.RaisePropertyChanged("ExternyKodTypuDokumentu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Priloha", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    public partial class PlneniePodmienokPreRealizaciuZot_Priloha : PlneniePodmienokPreRealizaciuZot_ExternyKodTypuDokumentuDataMember {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Mnozstvo", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    public partial class PlneniePodmienokPreRealizaciuZot_Mnozstvo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KodMernejJednotkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_Nomenklatura> NomenklaturyField;
        
        private string PopisMernejJednotkyField;
        
        private decimal PovoleneMnozstvoCerpaniaField;
        
        private decimal ZostavajuceMnozstvoCerpaniaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KodMernejJednotky {
            get {
                return this.KodMernejJednotkyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodMernejJednotkyField, value) != true)) {
                    this.KodMernejJednotkyField = value;
                    this.RaisePropertyChanged("KodMernejJednotky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlneniePodmienokPreRealizaciuZot_Nomenklatura> Nomenklatury {
            get {
                return this.NomenklaturyField;
            }
            set {
                if ((object.ReferenceEquals(this.NomenklaturyField, value) != true)) {
                    this.NomenklaturyField = value;
                    this.RaisePropertyChanged("Nomenklatury");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PopisMernejJednotky {
            get {
                return this.PopisMernejJednotkyField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisMernejJednotkyField, value) != true)) {
                    this.PopisMernejJednotkyField = value;
                    this.RaisePropertyChanged("PopisMernejJednotky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PovoleneMnozstvoCerpania {
            get {
                return this.PovoleneMnozstvoCerpaniaField;
            }
            set {
                if ((this.PovoleneMnozstvoCerpaniaField.Equals(value) != true)) {
                    this.PovoleneMnozstvoCerpaniaField = value;
                    this.RaisePropertyChanged("PovoleneMnozstvoCerpania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ZostavajuceMnozstvoCerpania {
            get {
                return this.ZostavajuceMnozstvoCerpaniaField;
            }
            set {
                if ((this.ZostavajuceMnozstvoCerpaniaField.Equals(value) != true)) {
                    this.ZostavajuceMnozstvoCerpaniaField = value;
                    this.RaisePropertyChanged("ZostavajuceMnozstvoCerpania");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlneniePodmienokPreRealizaciuZot_Nomenklatura", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/NacitatPlneniePodmienokRealizacieZ" +
        "OT")]
    public partial class PlneniePodmienokPreRealizaciuZot_Nomenklatura : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodNomenklaturyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodNomenklatury {
            get {
                return this.KodNomenklaturyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodNomenklaturyField, value) != true)) {
                    this.KodNomenklaturyField = value;
                    this.RaisePropertyChanged("KodNomenklatury");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
