/*
 * Account levels as accented texts, with no list grouping them.
 */
namespace Constants.Constants
{
    public class GrausContabeis
    {
        public const string Sintetico = "Sintético";

        public const string Analitico = "Analítico";
    }
}
