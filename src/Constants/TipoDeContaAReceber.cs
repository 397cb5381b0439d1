/*
 * Kinds of receivable entry, using the same strings as TipoDeContaAPagar.
 */
namespace Constants.Constants
{
    public class TipoDeContaAReceber
    {
        public const string Previsao = "Previsao";
        public const string Titulo = "Titulo";
    }
}
