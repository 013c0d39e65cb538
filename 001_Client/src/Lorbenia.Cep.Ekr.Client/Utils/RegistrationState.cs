namespace Lorbenia.Cep.Ekr.Client.Utils
{
    /// <summary>
    /// Položka výberu Stav podania pri vyhľadávaní podaní
    /// </summary>
    public class RegistrationState
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
