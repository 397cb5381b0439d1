namespace Constants.VO
{
    /// <summary>
    /// A bank, by its three-digit code, with the CNAB 240 payment-remittance layout versions of
    /// its file header and its batch header.
    /// </summary>
    public class BancoVO
    {
        public string Codigo { get; }
        public int VersaoDoLayoutDoArquivo { get; }
        public int VersaoDoLayoutDoLote { get; }

        public BancoVO(string codigo, int versaoDoLayoutDoArquivo, int versaoDoLayoutDoLote)
        {
            Codigo = codigo;
            VersaoDoLayoutDoArquivo = versaoDoLayoutDoArquivo;
            VersaoDoLayoutDoLote = versaoDoLayoutDoLote;
        }
    }
}
