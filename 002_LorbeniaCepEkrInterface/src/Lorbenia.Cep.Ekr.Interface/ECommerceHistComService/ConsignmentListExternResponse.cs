using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Lorbenia.Cep.Ekr.Interface.ECommerceHistComService
{
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "ConsignmentListExternResponse", WrapperNamespace = "http://www.lorbenia.sk/CEPEKRe", IsWrapped = true)]
    public class ConsignmentListExternResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", Order = 0)]
        public ZasielkaExternySystemVystup ConsignmentListExternResult;

        public ConsignmentListExternResponse()
        {
        }

        public ConsignmentListExternResponse(ZasielkaExternySystemVystup ConsignmentListExternResult)
        {
            this.ConsignmentListExternResult = ConsignmentListExternResult;
        }
    }
}
