/*
 * Frequency texts, with Itens ordered from daily to yearly and rebuilt on every read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class Frequencias
    {
        public static List<string> Itens => new List<string>

        {
            Diaria,
            Semanal,
            Quinzenal,
            Mensal,
            Bimestral,
            Trimestral,
            Semestral,
            Anual
        };

        public const string Diaria = "Diária";

        public const string Semanal = "Semanal";

        public const string Quinzenal = "Quinzenal";

        public const string Mensal = "Mensal";

        /// <summary>
        /// This value is not in Itens. Unlike its neighbours, its text is the identifier itself,
        /// with no spaces or accents.
        /// </summary>
        public const string MensalTrintaDias = "MensalTrintaDias";

        public const string Bimestral = "Bimestral";

        public const string Trimestral = "Trimestral";

        public const string Semestral = "Semestral";

        public const string Anual = "Anual";
    }
}
