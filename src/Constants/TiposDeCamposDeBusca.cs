/*
 * Holds two string constants naming search field kinds, Inteiro and Texto.
 */
namespace Constants.Constants
{
    public class TiposDeCamposDeBusca
    {
        public const string Inteiro = "Inteiro";
        public const string Texto = "Texto";
    }
}
