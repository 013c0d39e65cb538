using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService
{



    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "RegistrationListExternExResponse", WrapperNamespace = "http://www.lorbenia.sk/CEPEKRe", IsWrapped = true)]
    public class RegistrationListExternExResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 0)]
        public Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.PodanieExternySystemVystup RegistrationListExternExResult;

        public RegistrationListExternExResponse()
        {
        }

        public RegistrationListExternExResponse(Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService.PodanieExternySystemVystup RegistrationListExternExResult)
        {
            this.RegistrationListExternExResult = RegistrationListExternExResult;
        }
    }
}
