using Lorbenia.Zep.DBridgeNet.Wrapper;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    /// <summary>
    /// Nastroje D.Bridge (podpisove obalky, podanie, kontajner spravy, ASiC) so stavom nasadenia a finalizacie
    /// </summary>
    public class DSigXadesExtender : DSigTools
    {
        public static bool IsDeployed { get; private set; }
        public static bool IsFinalized { get; private set; }

        internal DSigXadesExtender()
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
