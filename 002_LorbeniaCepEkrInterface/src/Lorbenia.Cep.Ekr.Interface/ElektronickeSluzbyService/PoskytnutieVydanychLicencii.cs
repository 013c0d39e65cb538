/*
 * Declares the message types that DataContractSerializer reads and writes for the service's XML
 * contracts: a shipment with a list of signed documents, start and continue inputs for licence
 * queries built from licence and subject identification objects, and an input with a list of goods
 * items and a declaration date. Every class follows one pattern: private backing fields, public
 * properties marked as data members, an ExtensionData slot for unknown XML elements, and a
 * PropertyChanged event raised from each setter. The types refer to each other only through
 * properties, so data passes from an outer input object down to nested identification objects and
 * lists. No class checks its values or keeps state shared with another; required members are
 * enforced only by the serializer when it reads XML.
 */
namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors. The Name and Namespace in
    /// DataContract fix the XML element name and namespace, so renaming the C# class leaves the
    /// wire format unchanged, while editing those strings changes it. DataContractSerializer uses
    /// the DataContract attribute and ignores Serializable when both are present.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VydanieLicenciePreRealizaciuZOT_Zasielka", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieLicenciePreRealizaciuZOT")]
    [global::System.SerializableAttribute()]
    public class VydanieLicenciePreRealizaciuZOT_Zasielka : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this slot out of formatters driven by the Serializable attribute.
        /// DataContractSerializer fills it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds null until a caller sets it or the serializer reads it. There is no default and no
        /// format check.
        /// </summary>
        private string ExternyKodTypuZasielkyField;
        
        /// <summary>
        /// Starts as null and the class never creates a list, so a caller must assign one before
        /// adding documents.
        /// </summary>
        private global::System.Collections.Generic.List<VydanieLicenciePreRealizaciuZOT_PodpisanyDokument> PodpisaneDokumentyField;

        /// <summary>
        /// OptionalField only affects formatters that use the Serializable attribute: a stream
        /// written without this field still deserializes and leaves it null. It has no effect on
        /// DataContractSerializer, where the DataMember settings decide this instead.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PopisZnackaUradnikaField;

        /// <summary>
        /// On read, DataContractSerializer stores any XML elements it does not recognise here, and
        /// writes them back on the next serialization. An instance that is read and sent on
        /// therefore keeps data this class has no property for. Browsable(false) hides the property
        /// from designer property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes reading XML that lacks this element throw a
        /// SerializationException. Data members with no Order are written in alphabetical order of
        /// their names; the members here are already alphabetical, so adding or renaming a member
        /// can move elements within the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuZasielky {
            get {
                return this.ExternyKodTypuZasielkyField;
            }
            set {
                // ReferenceEquals compares identity, not content. Assigning a string equal to the
                // stored one, but a different instance, still stores it and raises the event.
                // Assigning null over null does nothing.
                if ((object.ReferenceEquals(this.ExternyKodTypuZasielkyField, value) != true)) {
                    this.ExternyKodTypuZasielkyField = value;
                    this.RaisePropertyChanged("ExternyKodTypuZasielky");
                }
            }
        }
        
        /// <summary>
        /// Required like ExternyKodTypuZasielky. Because the setter only sees reference changes,
        /// replacing the list raises PropertyChanged, but Add or Remove on the existing list does
        /// not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Collections.Generic.List<VydanieLicenciePreRealizaciuZOT_PodpisanyDokument> PodpisaneDokumenty {
            get {
                return this.PodpisaneDokumentyField;
            }
            set {
                if ((object.ReferenceEquals(this.PodpisaneDokumentyField, value) != true)) {
                    this.PodpisaneDokumentyField = value;
                    this.RaisePropertyChanged("PodpisaneDokumenty");
                }
            }
        }

        /// <summary>
        /// Without IsRequired, a message without this element deserializes with the property left
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PopisZnackaUradnika {
            get {
                return this.PopisZnackaUradnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisZnackaUradnikaField, value) != true)) {
                    this.PopisZnackaUradnikaField = value;
                    this.RaisePropertyChanged("PopisZnackaUradnika");
                }
            }
        }

        /// <summary>
        /// The event is not a data member, so subscribers are never part of the XML. An instance
        /// built by the serializer starts with no subscribers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied to a local before the null check. If the last handler is removed
        /// on another thread between the check and the call, the local copy is still invoked and no
        /// NullReferenceException occurs. Each setter passes its own name as a string literal, so
        /// renaming a property without changing that literal makes listeners receive the old name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Same pattern as the shipment class. All three data members are required, so XML missing any
    /// of them fails to deserialize.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VydanieLicenciePreRealizaciuZOT_PodpisanyDokument", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VydanieLicenciePreRealizaciuZOT")]
    [global::System.SerializableAttribute()]
    public class VydanieLicenciePreRealizaciuZOT_PodpisanyDokument : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until set; the code has no list of allowed values.
        /// </summary>
        private string ExternyKodTypuSkupinyPodpisovField;
        
        /// <summary>
        /// Defaults to false, and a bool is always written, so an instance whose flag was never set
        /// still sends false.
        /// </summary>
        private bool HlavnyField;
        
        private string PodpisField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuSkupinyPodpisov {
            get {
                return this.ExternyKodTypuSkupinyPodpisovField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuSkupinyPodpisovField, value) != true)) {
                    this.ExternyKodTypuSkupinyPodpisovField = value;
                    this.RaisePropertyChanged("ExternyKodTypuSkupinyPodpisov");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Hlavny {
            get {
                return this.HlavnyField;
            }
            set {
                // Value comparison: on a new instance, assigning false raises no event because the
                // field already holds false. Assigning true then stores it and raises the event
                // once.
                if ((this.HlavnyField.Equals(value) != true)) {
                    this.HlavnyField = value;
                    this.RaisePropertyChanged("Hlavny");
                }
            }
        }
        
        /// <summary>
        /// Required string. This class stores it as given and does not parse or check it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Podpis {
            get {
                return this.PodpisField;
            }
            set {
                if ((object.ReferenceEquals(this.PodpisField, value) != true)) {
                    this.PodpisField = value;
                    this.RaisePropertyChanged("Podpis");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Both members are optional, so XML with either one, both or neither deserializes; nothing
    /// here requires at least one of them. The namespace literal split with + is joined at compile
    /// time into one string. The two nested types declare a different namespace, so their inner
    /// elements are written in that namespace, not in this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiStart_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicenciachS" +
        "tart")]
    [global::System.SerializableAttribute()]
    public class PoskytnutieVydanychLicenciiStart_Vstup : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField on both references lets Serializable-based streams without them load as
        /// null, matching the optional data members below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private PoskytnutieVydanychLicencii_IdentifikaciaLicencie IdentifikaciaLicencieField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private PoskytnutieVydanychLicencii_IdentifikaciaSubjektu IdentifikaciaSubjektuField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A missing element leaves this null. The setter raises the event only when a different
        /// object instance is assigned; changing properties on the nested object raises that
        /// object's own event, not this one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PoskytnutieVydanychLicencii_IdentifikaciaLicencie IdentifikaciaLicencie {
            get {
                return this.IdentifikaciaLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikaciaLicencieField, value) != true)) {
                    this.IdentifikaciaLicencieField = value;
                    this.RaisePropertyChanged("IdentifikaciaLicencie");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PoskytnutieVydanychLicencii_IdentifikaciaSubjektu IdentifikaciaSubjektu {
            get {
                return this.IdentifikaciaSubjektuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikaciaSubjektuField, value) != true)) {
                    this.IdentifikaciaSubjektuField = value;
                    this.RaisePropertyChanged("IdentifikaciaSubjektu");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Only ExternyKodTypuLicencie is required; the registration number and nomenclature code may
    /// be absent and then stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicencii_IdentifikaciaLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicencia" +
        "chContinue")]
    [global::System.SerializableAttribute()]
    public class PoskytnutieVydanychLicencii_IdentifikaciaLicencie : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EvidencneCisloLicencieField;
        
        /// <summary>
        /// No OptionalField here, unlike its two neighbours, matching the IsRequired data member on
        /// its property.
        /// </summary>
        private string ExternyKodTypuLicencieField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodNomenklaturyField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Optional member: absent XML leaves null. The value is stored without trimming or
        /// checking.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Reading XML without this element throws a SerializationException, even when the other
        /// two members are present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuLicencie {
            get {
                return this.ExternyKodTypuLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuLicencieField, value) != true)) {
                    this.ExternyKodTypuLicencieField = value;
                    this.RaisePropertyChanged("ExternyKodTypuLicencie");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Identifikator and TypSubjektu are required; Meno and Priezvisko are optional and stay null
    /// when absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicencii_IdentifikaciaSubjektu", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicencia" +
        "chContinue")]
    [global::System.SerializableAttribute()]
    public class PoskytnutieVydanychLicencii_IdentifikaciaSubjektu : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdentifikatorField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MenoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriezviskoField;
        
        /// <summary>
        /// An int that defaults to 0; the code does not define which numbers are valid. It is
        /// always written, so an unset instance sends 0.
        /// </summary>
        private int TypSubjektuField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required. The string is stored as given, with no format check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifikator {
            get {
                return this.IdentifikatorField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikatorField, value) != true)) {
                    this.IdentifikatorField = value;
                    this.RaisePropertyChanged("Identifikator");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Meno {
            get {
                return this.MenoField;
            }
            set {
                if ((object.ReferenceEquals(this.MenoField, value) != true)) {
                    this.MenoField = value;
                    this.RaisePropertyChanged("Meno");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Priezvisko {
            get {
                return this.PriezviskoField;
            }
            set {
                if ((object.ReferenceEquals(this.PriezviskoField, value) != true)) {
                    this.PriezviskoField = value;
                    this.RaisePropertyChanged("Priezvisko");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TypSubjektu {
            get {
                return this.TypSubjektuField;
            }
            set {
                // Value comparison: on a new instance, assigning 0 raises no event; assigning 2
                // stores it and raises once, and assigning 2 again raises nothing.
                if ((this.TypSubjektuField.Equals(value) != true)) {
                    this.TypSubjektuField = value;
                    this.RaisePropertyChanged("TypSubjektu");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Carries only one required Guid. Unlike the Start input, it has no licence or subject fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiContinue_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicencia" +
        "chContinue")]
    [global::System.SerializableAttribute()]
    public class PoskytnutieVydanychLicenciiContinue_Vstup : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A Guid is a value type and cannot be null, so an instance whose IdDavky was never set
        /// still writes a Guid element and passes the required check.
        /// </summary>
        private System.Guid IdDavkyField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid IdDavky {
            get {
                return this.IdDavkyField;
            }
            set {
                // Guid.Equals compares the whole value, so only a different Guid stores a new
                // value and raises the event.
                if ((this.IdDavkyField.Equals(value) != true)) {
                    this.IdDavkyField = value;
                    this.RaisePropertyChanged("IdDavky");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Unlike PoskytnutieVydanychLicenciiStart_Vstup, both identification members are required
    /// here. They use the ISSubjektu variants, whose contracts declare their own namespaces, so
    /// this input cannot be filled with the other start input's identification objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektuStart_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicencia" +
        "chISSubjektuStart")]
    [global::System.SerializableAttribute()]
    public class PoskytnutieVydanychLicenciiISSubjektuStart_Vstup : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// No OptionalField, matching the required data member; the field is null until assigned.
        /// </summary>
        private PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaLicencie IdentifikaciaLicencieField;
        
        private PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu IdentifikaciaSubjektuField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A missing IdentifikaciaLicencie element makes deserialization throw, unlike in the other
        /// start input, where the same member name is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaLicencie IdentifikaciaLicencie {
            get {
                return this.IdentifikaciaLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikaciaLicencieField, value) != true)) {
                    this.IdentifikaciaLicencieField = value;
                    this.RaisePropertyChanged("IdentifikaciaLicencie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu IdentifikaciaSubjektu {
            get {
                return this.IdentifikaciaSubjektuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikaciaSubjektuField, value) != true)) {
                    this.IdentifikaciaSubjektuField = value;
                    this.RaisePropertyChanged("IdentifikaciaSubjektu");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Has the same three members and requirement flags as
    /// PoskytnutieVydanychLicencii_IdentifikaciaLicencie. It is still a separate type with a
    /// separate XML namespace, so the two are not interchangeable in C# or in XML.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaLicencie", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicencia" +
        "chISSubjektuContinue")]
    [global::System.SerializableAttribute()]
    public class PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaLicencie : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EvidencneCisloLicencieField;
        
        /// <summary>
        /// The only required field of this type; the other two carry OptionalField.
        /// </summary>
        private string ExternyKodTypuLicencieField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodNomenklaturyField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Reading XML without this element throws a SerializationException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternyKodTypuLicencie {
            get {
                return this.ExternyKodTypuLicencieField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternyKodTypuLicencieField, value) != true)) {
                    this.ExternyKodTypuLicencieField = value;
                    this.RaisePropertyChanged("ExternyKodTypuLicencie");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Both the Guid and the subject identification are required. The subject identification has
    /// the same type used by the ISSubjektu start input, so one object can be assigned to both
    /// inputs.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/InformacieOVydanychLicencia" +
        "chISSubjektuContinue")]
    [global::System.SerializableAttribute()]
    public class PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid IdDavkyField;
        
        /// <summary>
        /// Null until assigned, even though the data member is required.
        /// </summary>
        private PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu IdentifikaciaSubjektuField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The setter compares references, so changing fields inside the assigned identification
        /// object raises no event on this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PoskytnutieVydanychLicenciiISSubjektu_IdentifikaciaSubjektu IdentifikaciaSubjektu {
            get {
                return this.IdentifikaciaSubjektuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikaciaSubjektuField, value) != true)) {
                    this.IdentifikaciaSubjektuField = value;
                    this.RaisePropertyChanged("IdentifikaciaSubjektu");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Five required members and two optional language strings. The goods list and the three
    /// strings are stored as given; the class checks none of their values.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VyhodnotitColneVyhlasenie_Vstup", Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby/VyhodnotitColneVyhlasenieVstup")]
    [global::System.SerializableAttribute()]
    public class VyhodnotitColneVyhlasenie_Vstup : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A DateTime is a value type, so an unset instance still writes DateTime.MinValue and
        /// passes the required check.
        /// </summary>
        private System.DateTime DatumDeklaracieField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JazykField;

        /// <summary>
        /// Optional: absent XML leaves null. The code gives Jazyk and JazykPreChyby no default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JazykPreChybyField;
        
        /// <summary>
        /// Null until assigned. Changing items inside the list raises no PropertyChanged, because
        /// the setter only sees a new list reference.
        /// </summary>
        private global::System.Collections.Generic.List<TovarovaPolozka> PolozkyField;
        
        /// <summary>
        /// PozadovanyRezim, PredchadzajuciRezim and SmerTovaru are all required strings with no
        /// allowed-value list here. Missing any of them in the XML makes deserialization throw.
        /// </summary>
        private string PozadovanyRezimField;
        
        private string PredchadzajuciRezimField;
        
        private string SmerTovaruField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DatumDeklaracie {
            get {
                return this.DatumDeklaracieField;
            }
            set {
                // DateTime.Equals compares only Ticks and ignores Kind. Assigning a value with the
                // same ticks but a different Kind raises no event and keeps the old Kind.
                // DataContractSerializer writes the time-zone suffix from Kind, so the XML then
                // still shows the old Kind.
                if ((this.DatumDeklaracieField.Equals(value) != true)) {
                    this.DatumDeklaracieField = value;
                    this.RaisePropertyChanged("DatumDeklaracie");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Jazyk {
            get {
                return this.JazykField;
            }
            set {
                // ReferenceEquals: an equal string in a new instance is stored again and raises
                // the event; null over null does nothing.
                if ((object.ReferenceEquals(this.JazykField, value) != true)) {
                    this.JazykField = value;
                    this.RaisePropertyChanged("Jazyk");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JazykPreChyby {
            get {
                return this.JazykPreChybyField;
            }
            set {
                if ((object.ReferenceEquals(this.JazykPreChybyField, value) != true)) {
                    this.JazykPreChybyField = value;
                    this.RaisePropertyChanged("JazykPreChyby");
                }
            }
        }
        
        /// <summary>
        /// IsRequired rejects XML without the element, but an empty list element still
        /// deserializes, giving a list with no items.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Collections.Generic.List<TovarovaPolozka> Polozky {
            get {
                return this.PolozkyField;
            }
            set {
                if ((object.ReferenceEquals(this.PolozkyField, value) != true)) {
                    this.PolozkyField = value;
                    this.RaisePropertyChanged("Polozky");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PozadovanyRezim {
            get {
                return this.PozadovanyRezimField;
            }
            set {
                if ((object.ReferenceEquals(this.PozadovanyRezimField, value) != true)) {
                    this.PozadovanyRezimField = value;
                    this.RaisePropertyChanged("PozadovanyRezim");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PredchadzajuciRezim {
            get {
                return this.PredchadzajuciRezimField;
            }
            set {
                if ((object.ReferenceEquals(this.PredchadzajuciRezimField, value) != true)) {
                    this.PredchadzajuciRezimField = value;
                    this.RaisePropertyChanged("PredchadzajuciRezim");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SmerTovaru {
            get {
                return this.SmerTovaruField;
            }
            set {
                if ((object.ReferenceEquals(this.SmerTovaruField, value) != true)) {
                    this.SmerTovaruField = value;
                    this.RaisePropertyChanged("SmerTovaru");
                }
            }
        }

        /// <summary>
        /// Each class has its own event and helper and there is no shared base class, so a change
        /// to notification behaviour must be repeated in every class.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so a derived class can raise change notifications for properties it adds,
        /// using the same local-copy pattern.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
