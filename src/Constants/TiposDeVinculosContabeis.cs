/*
 * Holds three sentence-case constants naming kinds of accounting link, with no list built from
 * them.
 */
namespace Constants.Constants
{
    public class TiposDeVinculosContabeis
    {
        public const string ItemNFFornecedor = "Item NF Fornecedor";
        public const string ContratoDeVendaDeGraos = "Contrato de venda de grãos";
        public const string ContratoDeServicos = "Contrato de serviços";
    }
}
