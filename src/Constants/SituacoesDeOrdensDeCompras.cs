/*
 * Purchase order statuses; the first two strings match those in SituacaoDeRequisicaoDeCompra.
 */
namespace Constants.Constants
{
    public class SituacoesDeOrdensDeCompras
    {
        public const string AguardandoAprovacao = "Aguardando aprovação";
        public const string Aprovada = "Aprovada";
        public const string Cancelada = "Cancelada";
    }
}
