namespace Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReceiverExtSystemSoapClient : System.ServiceModel.ClientBase<Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap>, Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap {
        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient() {
        }
        
        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemResponse Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap.RecieveMessageFromExternalSystem(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest request) {
            return base.Channel.RecieveMessageFromExternalSystem(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiveResult RecieveMessageFromExternalSystem(short typSubjektu, int identifikatorPodatelne, string xmlMessageContainerB64, Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.TokenDescriptor tokenDescriptor, System.Nullable<System.Guid> predchadzajucePodanieZasielka, string evidCisloZOT, string znackaObchodnikaPrePodanie) {
            Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest inValue = new Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest();
            inValue.Body = new Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequestBody();
            inValue.Body.typSubjektu = typSubjektu;
            inValue.Body.identifikatorPodatelne = identifikatorPodatelne;
            inValue.Body.xmlMessageContainerB64 = xmlMessageContainerB64;
            inValue.Body.tokenDescriptor = tokenDescriptor;
            inValue.Body.predchadzajucePodanieZasielka = predchadzajucePodanieZasielka;
            inValue.Body.evidCisloZOT = evidCisloZOT;
            inValue.Body.znackaObchodnikaPrePodanie = znackaObchodnikaPrePodanie;
            Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemResponse retVal = ((Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap)(this)).RecieveMessageFromExternalSystem(inValue);
            return retVal.Body.RecieveMessageFromExternalSystemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemResponse> Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap.RecieveMessageFromExternalSystemAsync(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest request) {
            return base.Channel.RecieveMessageFromExternalSystemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(short typSubjektu, int identifikatorPodatelne, string xmlMessageContainerB64, Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.TokenDescriptor tokenDescriptor, System.Nullable<System.Guid> predchadzajucePodanieZasielka, string evidCisloZOT, string znackaObchodnikaPrePodanie) {
            Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest inValue = new Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequest();
            inValue.Body = new Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.RecieveMessageFromExternalSystemRequestBody();
            inValue.Body.typSubjektu = typSubjektu;
            inValue.Body.identifikatorPodatelne = identifikatorPodatelne;
            inValue.Body.xmlMessageContainerB64 = xmlMessageContainerB64;
            inValue.Body.tokenDescriptor = tokenDescriptor;
            inValue.Body.predchadzajucePodanieZasielka = predchadzajucePodanieZasielka;
            inValue.Body.evidCisloZOT = evidCisloZOT;
            inValue.Body.znackaObchodnikaPrePodanie = znackaObchodnikaPrePodanie;
            return ((Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2.ReceiverExtSystemSoap)(this)).RecieveMessageFromExternalSystemAsync(inValue);
        }
    }
}

namespace Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenDescriptor", Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public class TokenDescriptor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenCheckField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TokenId {
            get {
                return this.TokenIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenIdField, value) != true)) {
                    this.TokenIdField = value;
                    this.RaisePropertyChanged("TokenId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TokenCheck {
            get {
                return this.TokenCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenCheckField, value) != true)) {
                    this.TokenCheckField = value;
                    this.RaisePropertyChanged("TokenCheck");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lorbenia.sk/CEPEKRe")]
    public class RecieveMessageFromExternalSystemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public short typSubjektu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int identifikatorPodatelne;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string xmlMessageContainerB64;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.TokenDescriptor tokenDescriptor;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.Guid> predchadzajucePodanieZasielka;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string evidCisloZOT;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string znackaObchodnikaPrePodanie;
        
        public RecieveMessageFromExternalSystemRequestBody() {
        }
        
        public RecieveMessageFromExternalSystemRequestBody(short typSubjektu, int identifikatorPodatelne, string xmlMessageContainerB64, Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.TokenDescriptor tokenDescriptor, System.Nullable<System.Guid> predchadzajucePodanieZasielka, string evidCisloZOT, string znackaObchodnikaPrePodanie) {
            this.typSubjektu = typSubjektu;
            this.identifikatorPodatelne = identifikatorPodatelne;
            this.xmlMessageContainerB64 = xmlMessageContainerB64;
            this.tokenDescriptor = tokenDescriptor;
            this.predchadzajucePodanieZasielka = predchadzajucePodanieZasielka;
            this.evidCisloZOT = evidCisloZOT;
            this.znackaObchodnikaPrePodanie = znackaObchodnikaPrePodanie;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReceiverExtSystemSoapClient : System.ServiceModel.ClientBase<Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoap>, Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoap {
        
        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient() {
        }
        
        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Konštruktor.
        /// </summary>
        public ReceiverExtSystemSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemResponse Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoap.RecieveMessageFromExternalSystem(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemRequest request) {
            return base.Channel.RecieveMessageFromExternalSystem(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.ReceiveResult RecieveMessageFromExternalSystem(short typSubjektu, int identifikatorPodatelne, string xmlMessageContainerB64, Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.TokenDescriptor tokenDescriptor, System.Nullable<System.Guid> predchadzajucePodanieZasielka, string evidCisloZOT, string znackaObchodnikaPrePodanie) {
            Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemRequest inValue = new Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemRequest();
            inValue.Body = new Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemRequestBody();
            inValue.Body.typSubjektu = typSubjektu;
            inValue.Body.identifikatorPodatelne = identifikatorPodatelne;
            inValue.Body.xmlMessageContainerB64 = xmlMessageContainerB64;
            inValue.Body.tokenDescriptor = tokenDescriptor;
            inValue.Body.predchadzajucePodanieZasielka = predchadzajucePodanieZasielka;
            inValue.Body.evidCisloZOT = evidCisloZOT;
            inValue.Body.znackaObchodnikaPrePodanie = znackaObchodnikaPrePodanie;
            Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemResponse retVal = ((Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoap)(this)).RecieveMessageFromExternalSystem(inValue);
            return retVal.Body.RecieveMessageFromExternalSystemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemResponse> Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoap.RecieveMessageFromExternalSystemAsync(Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemRequest request) {
            return base.Channel.RecieveMessageFromExternalSystemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(short typSubjektu, int identifikatorPodatelne, string xmlMessageContainerB64, Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.TokenDescriptor tokenDescriptor, System.Nullable<System.Guid> predchadzajucePodanieZasielka, string evidCisloZOT, string znackaObchodnikaPrePodanie) {
            Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemRequest inValue = new Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemRequest();
            inValue.Body = new Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.RecieveMessageFromExternalSystemRequestBody();
            inValue.Body.typSubjektu = typSubjektu;
            inValue.Body.identifikatorPodatelne = identifikatorPodatelne;
            inValue.Body.xmlMessageContainerB64 = xmlMessageContainerB64;
            inValue.Body.tokenDescriptor = tokenDescriptor;
            inValue.Body.predchadzajucePodanieZasielka = predchadzajucePodanieZasielka;
            inValue.Body.evidCisloZOT = evidCisloZOT;
            inValue.Body.znackaObchodnikaPrePodanie = znackaObchodnikaPrePodanie;
            return ((Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemECommerce.ReceiverExtSystemSoap)(this)).RecieveMessageFromExternalSystemAsync(inValue);
        }
    }
}
