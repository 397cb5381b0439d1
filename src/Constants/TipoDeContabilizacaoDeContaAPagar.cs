/*
 * Ways a payable can be posted to accounting: none, title, invoice, freight or payroll.
 */
namespace Constants.Constants
{
    public class TipoDeContabilizacaoDeContaAPagar
    {
        public const string Nenhuma = "Nenhuma";
        public const string Titulo = "Titulo";
        public const string NotaFiscal = "Nota Fiscal";
        public const string Frete = "Frete";
        public const string FolhaDePagamento = "Folha de Pagamento";
    }
}
