// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
namespace Lorbenia.Zep.DBridgeNet.Wrapper.Utils
{
    /// <summary>
    /// Nástroje D.Bridge (DBridgeNetHelper.dSigTools): podpisové obálky a podanie, kontajner správy, kontajner ASiC.
    /// Ich stav trvá do Finalize().
    /// </summary>
    public class DSigXadesExtender : DCommon
    {
        public static bool IsDeployed { get; private set; }
        public static bool IsFinalized { get; private set; }

        internal DSigXadesExtender()
        {
            IsDeployed = true;
            IsFinalized = false;
            Extender = new Extender(this);
            MessageContainer = new MessageContainer(this);
            AsicFactory = new AsicFactory(this);
        }

        public Extender Extender { get; }

        public MessageContainer MessageContainer { get; }

        public AsicFactory AsicFactory { get; }

        protected override void Release()
        {
            IsFinalized = true;
        }
    }
}
