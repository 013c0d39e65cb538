// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;

namespace Lorbenia.Zep.DBridgeNet.Wrapper
{
    /// <summary>
    /// Spoločný základ komponentov D.Bridge: chybová hláška poslednej operácie a finalizácia.
    /// </summary>
    public abstract class DCommon
    {
        private bool finalized;
        protected string errorMessage = "";

        public string GetErrorMessage()
        {
            return errorMessage;
        }

#pragma warning disable 0465
        /// <summary>
        /// Uvoľní komponent; ďalšie volania naň končia výnimkou DBridgeNetException.
        /// </summary>
        public void Finalize()
        {
            finalized = true;
            Release();
        }
#pragma warning restore 0465

        protected abstract void Release();

        internal void CheckAlive()
        {
            if (finalized)
                throw new DBridgeNetException("Komponent " + GetType().Name + " bol už finalizovaný.");
        }

        protected void Begin()
        {
            CheckAlive();
            errorMessage = "";
        }

        protected int Fail(string message)
        {
            errorMessage = message;
            return -1;
        }
    }
}
