// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
namespace Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades
{
    /// <summary>
    /// Komponent podpisu XAdES baseline (ASiC-E) so stavom nasadenia (DBridgeNetHelper.dSigXadesBp).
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
