/*
 * Ranks three validation levels as integers 0 to 2, from NaoValidar to Exigir.
 */
namespace Constants.Constants
{
    public class NiveisDeValidacaoInscricaoEstadualCompras
    {
        public const int NaoValidar = 0;
        public const int Avisar = 1;
        public const int Exigir = 2;
    }
}
