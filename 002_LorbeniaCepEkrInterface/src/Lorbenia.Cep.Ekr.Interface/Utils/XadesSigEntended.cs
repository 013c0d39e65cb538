/*
 * XAdES_ZEP signer whose static flags are shared by all instances: creating one sets IsDeployed
 * and clears IsFinalized, and releasing any instance sets IsFinalized, which DBridgeNetHelper
 * checks before building a new one.
 */
using Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    /// <summary>
    /// Komponent podpisu XAdES_ZEP so stavom nasadenia a finalizacie
    /// </summary>
    public class XadesSigEntended : XadesSig
    {
        public static bool IsDeployed { get; private set; }
        public static bool IsFinalized { get; private set; }

        internal XadesSigEntended()
        {
            IsDeployed = true;
            IsFinalized = false;
        }

        protected override void Release()
        {
            base.Release();
            IsFinalized = true;
        }
    }
}
