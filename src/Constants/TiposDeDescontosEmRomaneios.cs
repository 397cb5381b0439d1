/*
 * Holds two upper-case string constants, ORIGEM and DESTINO, and nothing else.
 */
namespace Constants.Constants
{
    public class TiposDeDescontosEmRomaneios
    {
        public const string Origem = "ORIGEM";
        public const string Destino = "DESTINO";
    }
}
