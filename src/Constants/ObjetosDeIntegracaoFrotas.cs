/*
 * Fleet integration object types. Orcamento shares its text with
 * FormasDeRemuneracaoDeServicos.Orcamento.
 */
namespace Constants.Constants
{
    public class ObjetosDeIntegracaoFrotas
    {
        public const string OrdemDeServico = "Ordem de serviço";

        public const string Orcamento = "Orçamento";

        public const string TaxaAdm = "Taxa Adm.";
    }
}
