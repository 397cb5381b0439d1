/*
 * Sources that can settle an advance. The text of NotaFiscalDeFornecedor matches
 * OrigensDeDocumentosCompartilhados exactly.
 */
namespace Constants.Constants
{
    public class OrigemDeBaixaDeAdiantamento
    {
        public const string NotaFiscalDeFornecedor = "Nota Fiscal de Fornecedor";

        public const string FreteDeEntrada = "Frete de Entrada";

        public const string PagamentoDeTitulo = "Pagamento de Título";
    }
}
