using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Lorbenia.Cep.Ekr.Interface.ECommerceHistComService
{
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "RegistrationListExternResponse", WrapperNamespace = "http://www.lorbenia.sk/CEPEKRe", IsWrapped = true)]
    public class RegistrationListExternResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 0)]
        public PodanieExternySystemVystup RegistrationListExternResult;

        public RegistrationListExternResponse()
        {
        }

        public RegistrationListExternResponse(PodanieExternySystemVystup RegistrationListExternResult)
        {
            this.RegistrationListExternResult = RegistrationListExternResult;
        }
    }
}
