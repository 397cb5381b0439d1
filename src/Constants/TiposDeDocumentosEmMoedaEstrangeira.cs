/*
 * Names three document kinds as mixed-case string constants; no list of them is built.
 */
namespace Constants.Constants
{
    public class TiposDeDocumentosEmMoedaEstrangeira
    {
        public const string ContaAPagar = "Conta a Pagar";
        public const string ContaAReceber = "Conta a Receber";
        public const string OrdemDeCompra = "Ordem de Compra";
        
    }
}
