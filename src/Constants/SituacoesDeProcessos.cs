/*
 * Process statuses as strings equal to their identifier names, with no list of them kept.
 */
namespace Constants.Constants
{
    public class SituacoesDeProcessos
    {
        public const string Pendente = nameof(Pendente);
        public const string Aprovado = nameof(Aprovado);
        public const string Reprovado = nameof(Reprovado);
        public const string Cancelado = nameof(Cancelado);
    }
}
