/*
 * Holds four upper-case constants. LancamentoContabil is written without accents, while
 * RemessaOuTransferencia keeps its Ê.
 */
namespace Constants.Constants
{
    public class TiposDeIntegracaoDeNotasFiscaisDeFornecedores
    {
        public const string BaixaDeAdiantamento = "BAIXA DE ADIANTAMENTO";
        public const string ContaAPagar = "CONTA A PAGAR";
        public const string LancamentoContabil = "LANCAMENTO CONTABIL";
        public const string RemessaOuTransferencia = "REMESSA OU TRANSFERÊNCIA";
    }
}
