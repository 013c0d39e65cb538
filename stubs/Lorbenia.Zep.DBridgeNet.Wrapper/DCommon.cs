// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;

namespace Lorbenia.Zep.DBridgeNet.Wrapper
{
    /// <summary>
    /// Spoločný základ komponentov D.Bridge: chybová hláška poslednej operácie, finalizácia, pridanie objektov a podpis.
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

        /// <summary>
        /// Prečíta objekt (read) a pridá ho (add); objekt, ktorý sa nedá prečítať, je chyba s hláškou invalid. 0 - v poriadku, -1 - chyba.
        /// </summary>
        protected int AddObject<T>(Func<T> read, Func<Exception, string> invalid, Func<T, int> add)
        {
            Begin();
            T data;
            try
            {
                data = read();
            }
            catch (Exception e)
            {
                return Fail(invalid(e));
            }
            return add(data);
        }

        /// <summary>
        /// Podpíše count pridaných objektov (sign). 0 - podpísané, -1 - chyba (GetErrorMessage).
        /// </summary>
        protected int SignObjects(int count, string signatureId, Action sign)
        {
            Begin();
            if (count == 0)
                return Fail("Nie je pridaný žiadny objekt na podpis.");
            if (string.IsNullOrEmpty(signatureId))
                return Fail("Chýba identifikátor podpisu.");
            try
            {
                sign();
                return 0;
            }
            catch (Exception e)
            {
                return Fail("Podpisovanie zlyhalo: " + e.Message);
            }
        }
    }
}
