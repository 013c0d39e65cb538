using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Lorbenia.Cep.Ekr.Interface.Ekr2HistComService
{
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "RegistrationListExternExResponse", WrapperNamespace = "http://services.example/CEPEKRe", IsWrapped = true)]
    public class RegistrationListExternExResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://services.example/CEPEKRe", Order = 0)]
        public PodanieExternySystemVystup RegistrationListExternExResult;

        public RegistrationListExternExResponse()
        {
        }

        public RegistrationListExternExResponse(PodanieExternySystemVystup RegistrationListExternExResult)
        {
            this.RegistrationListExternExResult = RegistrationListExternExResult;
        }
    }
}
