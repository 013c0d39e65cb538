/*
 * Holds COM constants: the zero success result code and two distinct bit flags that can be
 * combined with OR.
 */
namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    static internal class NativeMethods
    {
        internal const int S_OK = 0x00000000;

        internal const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 0x00000001;

        internal const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 0x00000002;
    }
}
