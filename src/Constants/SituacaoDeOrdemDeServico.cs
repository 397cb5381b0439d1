/*
 * Service order statuses; "Em Aberto" has a capital A, unlike SituacaoDeObrigacao's "Em aberto".
 */
namespace Constants.Constants
{
    public class SituacaoDeOrdemDeServico
    {
        public const string EmAberto = "Em Aberto";
        public const string Encerrada = "Encerrada";
        public const string Cancelada = "Cancelada";
    }
}
