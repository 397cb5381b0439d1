/*
 * Origins of debit note items. NotaFiscalDeFornecedor holds only "Nota Fiscal", and
 * MovimentacaoFinanceira capitalizes "Financeira", unlike the same names in other classes.
 */
namespace Constants.Constants
{
    public class OrigensDeItensDeNotasDeDebito
    {
        public const string MovimentacaoFinanceira = "Movimentação Financeira";

        public const string ContaAPagar = "Conta a Pagar";

        public const string NotaFiscalDeFornecedor = "Nota Fiscal";

        public const string FilaDeFaturamento = "Fila de Faturamento";
    }
}
