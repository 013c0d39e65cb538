// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
namespace Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades
{
    /// <summary>
    /// Komponent podpisu XAdES_ZEP so stavom nasadenia (DBridgeNetHelper.dSigXades).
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
