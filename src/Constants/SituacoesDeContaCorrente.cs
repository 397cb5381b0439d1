/*
 * Upper-case active and inactive labels for checking accounts, unlike Situacoes.Ativa.
 */
namespace Constants.Constants
{
    public class SituacoesDeContaCorrente
    {
        public const string Ativa = "ATIVA";
        public const string Inativa = "INATIVA";
    }
}
