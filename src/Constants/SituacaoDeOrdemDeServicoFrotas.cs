/*
 * Statuses for fleet service orders: invoiced, no cost, and sent to finance.
 */
namespace Constants.Constants
{
    public class SituacaoDeOrdemDeServicoFrotas
    {
        public const string Faturada = "Faturada";
        public const string SemCusto = "Sem Custo";
        public const string EnviadoParaFinanceiro = "Enviado para Financeiro";
    }
}
