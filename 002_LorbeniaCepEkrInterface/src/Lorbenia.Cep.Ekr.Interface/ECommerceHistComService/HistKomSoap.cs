using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Lorbenia.Cep.Ekr.Interface.ECommerceHistComService
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", ConfigurationName = "ECommerceHistComService.HistKomSoap")]
    public interface HistKomSoap
    {
        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/RegistrationObjectSimpleGetEx", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        DetailPodanieExternySystemVystup RegistrationObjectSimpleGetEx(string registrationIdentifier, TokenDescriptor tokenDescriptor);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/RegistrationObjectSimpleGetEx", ReplyAction = "*")]
        Task<DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, TokenDescriptor tokenDescriptor);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/RegistrationObjectSimpleGet", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        DetailPodanieExternySystemVystup RegistrationObjectSimpleGet(string registrationIdentifier);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/RegistrationObjectSimpleGet", ReplyAction = "*")]
        Task<DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetAsync(string registrationIdentifier);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/RegistrationListExternEx", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        RegistrationListExternExResponse RegistrationListExternEx(RegistrationListExternExRequest request);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/RegistrationListExternEx", ReplyAction = "*")]
        Task<RegistrationListExternExResponse> RegistrationListExternExAsync(RegistrationListExternExRequest request);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/RegistrationListExtern", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        RegistrationListExternResponse RegistrationListExtern(RegistrationListExternRequest request);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/RegistrationListExtern", ReplyAction = "*")]
        Task<RegistrationListExternResponse> RegistrationListExternAsync(RegistrationListExternRequest request);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/ConsignmentListExternEx", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        ConsignmentListExternExResponse ConsignmentListExternEx(ConsignmentListExternExRequest request);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/ConsignmentListExternEx", ReplyAction = "*")]
        Task<ConsignmentListExternExResponse> ConsignmentListExternExAsync(ConsignmentListExternExRequest request);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/ConsignmentListExtern", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        ConsignmentListExternResponse ConsignmentListExtern(ConsignmentListExternRequest request);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/ConsignmentListExtern", ReplyAction = "*")]
        Task<ConsignmentListExternResponse> ConsignmentListExternAsync(ConsignmentListExternRequest request);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/ConsignmentObjectSimpleGetEx", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGetEx(string consignmentIdentifier, TokenDescriptor tokenDescriptor);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/ConsignmentObjectSimpleGetEx", ReplyAction = "*")]
        Task<DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, TokenDescriptor tokenDescriptor);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/ConsignmentObjectSimpleGet", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGet(string consignmentIdentifier);

        [OperationContractAttribute(Action = "http://www.lorbenia.sk/CEPEKRe/ConsignmentObjectSimpleGet", ReplyAction = "*")]
        Task<DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier);
    }
}
