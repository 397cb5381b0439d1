/*
 * Kinds of payable entry, forecast or title, written without accents.
 */
namespace Constants.Constants
{
    public class TipoDeContaAPagar
    {
        public const string Previsao = "Previsao";
        public const string Titulo = "Titulo";
    }
}
