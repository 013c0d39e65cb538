namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    /// <summary>
    /// Navratove kody sluzieb EKR tykajuce sa prihlasenia
    /// </summary>
    public enum ErrorCodesLoginElektronickeSluzby
    {
        /// <summary>
        /// Neplatny alebo expirovany IAM token (je potrebne sa prihlasit znovu)
        /// </summary>
        TokenExpired = -1000
    }
}
