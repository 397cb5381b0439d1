/*
 * Single-letter codes for a financial movement's reconciliation status: C, R and N.
 */
namespace Constants.Constants
{
    public class SituacaoDeMovimentacaoFinanceira
    {
        public const string Conciliado = "C";
        public const string Reconciliado = "R";
        public const string NaoConciliado = "N";
    }
}
