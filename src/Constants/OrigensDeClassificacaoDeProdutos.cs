/*
 * Holds two origin labels for product classification, one for each invoice item kind.
 */
namespace Constants.Constants
{
    public class OrigensDeClassificacaoDeProdutos
    {
        public const string ItemDeNotaFiscalDeFornecedor = "Item de Nota Fiscal de Fornecedor";
        public const string ItemDeNotaFiscalDeSaida = "Item de Nota Fiscal de Saída";
    }
}
