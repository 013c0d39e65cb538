namespace Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", ConfigurationName="EkrAttachmentsHistComService.HistComSoap")]
    public interface HistComSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationListExtern", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegistrationListExternResponse RegistrationListExtern(RegistrationListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationListExtern", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrationListExternResponse> RegistrationListExternAsync(RegistrationListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationObjectSimpleGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegistrationObjectDetailSimpleResult RegistrationObjectSimpleGet(string registrationIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationObjectSimpleGet", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrationObjectDetailSimpleResult> RegistrationObjectSimpleGetAsync(string registrationIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentListExtern", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsignmentListExternResponse ConsignmentListExtern(ConsignmentListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentListExtern", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsignmentListExternResponse> ConsignmentListExternAsync(ConsignmentListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentObjectSimpleGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsignmentObjectSimpleDetailResult ConsignmentObjectSimpleGet(string consignmentIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentObjectSimpleGet", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsignmentObjectSimpleDetailResult> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationListExternEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegistrationListExternExResponse RegistrationListExternEx(RegistrationListExternExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationListExternEx", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrationListExternExResponse> RegistrationListExternExAsync(RegistrationListExternExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationObjectSimpleGetEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegistrationObjectDetailSimpleResult RegistrationObjectSimpleGetEx(string registrationIdentifier, TokenDescriptor tokenDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationObjectSimpleGetEx", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrationObjectDetailSimpleResult> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, TokenDescriptor tokenDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentListExternEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsignmentListExternExResponse ConsignmentListExternEx(ConsignmentListExternExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentListExternEx", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsignmentListExternExResponse> ConsignmentListExternExAsync(ConsignmentListExternExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentObjectSimpleGetEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsignmentObjectSimpleDetailResult ConsignmentObjectSimpleGetEx(string consignmentIdentifier, TokenDescriptor tokenDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentObjectSimpleGetEx", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsignmentObjectSimpleDetailResult> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, TokenDescriptor tokenDescriptor);
    }
}

namespace Lorbenia.Cep.Ekr.Interface.EkrHistComService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lorbenia.sk/CEPEkr", ConfigurationName="EkrHistComService.HistComSoap")]
    public interface HistComSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationListExtern", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegistrationListExternResponse RegistrationListExtern(RegistrationListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/RegistrationObjectSimpleGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegistrationObjectDetailSimpleResult RegistrationObjectSimpleGet(string registrationIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentListExtern", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsignmentListExternResponse ConsignmentListExtern(ConsignmentListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEkr/ConsignmentObjectSimpleGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsignmentObjectSimpleDetailResult ConsignmentObjectSimpleGet(string consignmentIdentifier);
    }
}
