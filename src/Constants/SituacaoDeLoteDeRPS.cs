/*
 * Integer codes 1 through 4 for RPS batch status, from not received to successfully processed.
 */
namespace Constants.Constants
{
    public class SituacaoDeLoteDeRPS
    {
        public const int NaoRecebido = 1;
        public const int NaoProcessado = 2;
        public const int ProcessadoComErro = 3;
        public const int ProcessadoComSucesso = 4;
    }
}
