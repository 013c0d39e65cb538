using Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    /// <summary>
    /// Komponent podpisu XAdES baseline (ASiC-E) so stavom nasadenia a finalizacie
    /// </summary>
    public class XadesSigBpExtended : XadesBpSig
    {
        public static bool IsDeployed { get; private set; }
        public static bool IsFinalized { get; private set; }

        internal XadesSigBpExtended()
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
