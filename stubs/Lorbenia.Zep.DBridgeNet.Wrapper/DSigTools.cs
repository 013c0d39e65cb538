// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
namespace Lorbenia.Zep.DBridgeNet.Wrapper
{
    /// <summary>
    /// Nástroje D.Bridge: podpisové obálky a podanie, kontajner správy, kontajner ASiC.
    /// Ich stav trvá do Finalize().
    /// </summary>
    public class DSigTools : DCommon
    {
        protected DSigTools()
        {
            Extender = new Extender(this);
            MessageContainer = new MessageContainer(this);
            AsicFactory = new AsicFactory(this);
        }

        public Extender Extender { get; }

        public MessageContainer MessageContainer { get; }

        public AsicFactory AsicFactory { get; }

        protected override void Release()
        {
        }
    }
}
