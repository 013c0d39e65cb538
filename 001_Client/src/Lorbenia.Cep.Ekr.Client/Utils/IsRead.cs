namespace Lorbenia.Cep.Ekr.Client.Utils
{
    /// <summary>
    /// Položka výberu Prečítaná pri vyhľadávaní zásielok
    /// </summary>
    public class IsRead
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
