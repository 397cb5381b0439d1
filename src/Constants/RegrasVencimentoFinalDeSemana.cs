/*
 * Integer codes, 0 to 2, for handling due dates that fall on weekends.
 */
namespace Constants.Constants
{
    public class RegrasVencimentoFinalDeSemana
    {
        public const int AceitarComAviso = 0;
        public const int AceitarSemAviso = 1;
        public const int RejeitarComAviso = 2;
    }
}
