/*
 * Names five amortization frequencies and converts a name to an approximate length in days or in
 * months through two matching switches; both methods expect exactly these constant strings.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FrequenciasDeAmortizacao
    {
        public const string Mensal = "Mensal";

        public const string Bimestral = "Bimestral";

        public const string Trimestral = "Trimestral";

        public const string Semestral = "Semestral";

        public const string Anual = "Anual";

        public static List<string> Itens => new List<string>()
        {
            Mensal,
            Bimestral,
            Trimestral,
            Semestral,
            Anual
        };

        /// <summary>
        /// Approximates with 30-day months and a 365-day year, so Semestral gives 180 rather than
        /// half of Anual; unknown, differently cased or null input returns 0, which callers
        /// dividing by the result must handle.
        /// </summary>
        public static int FrequenciaEmDias(string frequencia)
        {
            switch (frequencia)
            {
                case Mensal: return 30;
                case Bimestral: return 60;
                case Trimestral: return 90;
                case Semestral: return 180;
                case Anual: return 365;
                default: return 0;
            }
        }

        /// <summary>
        /// Example: Trimestral returns 3, matching the 90 from FrequenciaEmDias; any other string,
        /// including null, returns 0.
        /// </summary>
        public static int FrequenciaEmMeses(string frequencia)
        {
            switch (frequencia)
            {
                case Mensal: return 1;
                case Bimestral: return 2;
                case Trimestral: return 3;
                case Semestral: return 6;
                case Anual: return 12;
                default: return 0;
            }
        }
    }
}
