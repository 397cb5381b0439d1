/*
 * Cash-flow intervals as uppercase texts without accents, unlike the accented Frequencias values.
 * No list groups them.
 */
namespace Constants.Constants
{
    public class IntervalosDeFluxoDeCaixa
    {
        public const string Diario = "DIARIO";

        public const string Semanal = "SEMANAL";

        public const string Quinzenal = "QUINZENAL";

        public const string Mensal = "MENSAL";
    }
}
