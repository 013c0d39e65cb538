#pragma warning disable 1591

namespace Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        public Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.TokenDescriptor tokenDescriptor;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.Guid> predchadzajucePodanieZasielka;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string evidCisloZOT;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string znackaObchodnikaPrePodanie;
        
        public RecieveMessageFromExternalSystemRequestBody() {
        }
        
        public RecieveMessageFromExternalSystemRequestBody(short typSubjektu, int identifikatorPodatelne, string xmlMessageContainerB64, Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.TokenDescriptor tokenDescriptor, System.Nullable<System.Guid> predchadzajucePodanieZasielka, string evidCisloZOT, string znackaObchodnikaPrePodanie) {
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
    public class ReceiverExtSystemSoapClient : System.ServiceModel.ClientBase<Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoap>, Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoap {
        
        public ReceiverExtSystemSoapClient() {
        }
        
        public ReceiverExtSystemSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReceiverExtSystemSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceiverExtSystemSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceiverExtSystemSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemResponse Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoap.RecieveMessageFromExternalSystem(Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemRequest request) {
            return base.Channel.RecieveMessageFromExternalSystem(request);
        }
        
        public Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.ReceiveResult RecieveMessageFromExternalSystem(short typSubjektu, int identifikatorPodatelne, string xmlMessageContainerB64, Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.TokenDescriptor tokenDescriptor, System.Nullable<System.Guid> predchadzajucePodanieZasielka, string evidCisloZOT, string znackaObchodnikaPrePodanie) {
            Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemRequest inValue = new Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemRequest();
            inValue.Body = new Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemRequestBody();
            inValue.Body.typSubjektu = typSubjektu;
            inValue.Body.identifikatorPodatelne = identifikatorPodatelne;
            inValue.Body.xmlMessageContainerB64 = xmlMessageContainerB64;
            inValue.Body.tokenDescriptor = tokenDescriptor;
            inValue.Body.predchadzajucePodanieZasielka = predchadzajucePodanieZasielka;
            inValue.Body.evidCisloZOT = evidCisloZOT;
            inValue.Body.znackaObchodnikaPrePodanie = znackaObchodnikaPrePodanie;
            Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemResponse retVal = ((Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoap)(this)).RecieveMessageFromExternalSystem(inValue);
            return retVal.Body.RecieveMessageFromExternalSystemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemResponse> Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoap.RecieveMessageFromExternalSystemAsync(Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemRequest request) {
            return base.Channel.RecieveMessageFromExternalSystemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(short typSubjektu, int identifikatorPodatelne, string xmlMessageContainerB64, Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.TokenDescriptor tokenDescriptor, System.Nullable<System.Guid> predchadzajucePodanieZasielka, string evidCisloZOT, string znackaObchodnikaPrePodanie) {
            Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemRequest inValue = new Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemRequest();
            inValue.Body = new Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.RecieveMessageFromExternalSystemRequestBody();
            inValue.Body.typSubjektu = typSubjektu;
            inValue.Body.identifikatorPodatelne = identifikatorPodatelne;
            inValue.Body.xmlMessageContainerB64 = xmlMessageContainerB64;
            inValue.Body.tokenDescriptor = tokenDescriptor;
            inValue.Body.predchadzajucePodanieZasielka = predchadzajucePodanieZasielka;
            inValue.Body.evidCisloZOT = evidCisloZOT;
            inValue.Body.znackaObchodnikaPrePodanie = znackaObchodnikaPrePodanie;
            return ((Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2.ReceiverExtSystemSoap)(this)).RecieveMessageFromExternalSystemAsync(inValue);
        }
    }
}

#pragma warning restore 1591
