/*
 * Purchase approval tiers as integers: 0 none, 1 single, 2 dual.
 */
namespace Constants.Constants
{
    public class TiposDeAprovacoesDeCompras
    {
        public const int SemAlcada = 0;
        public const int UnicaAlcada = 1;
        public const int DuplaAlcada = 2;
    }
}
