// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;

namespace Lorbenia.Zep.DBridgeNet.Wrapper.Utils
{
    /// <summary>
    /// Chyba spojenia s komponentom D.Bridge (napr. volanie už finalizovaného komponentu).
    /// </summary>
    public class DBridgeNetException : Exception
    {
        public DBridgeNetException(string message) : base(message)
        {
        }
    }
}
