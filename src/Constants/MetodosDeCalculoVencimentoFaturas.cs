/*
 * The two ways of counting days toward an invoice due date, calendar days or business days, listed
 * in Metodos.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class MetodosDeCalculoVencimentoFaturas
    {
        public static List<string> Metodos => new List<string>
        {
            DiasCorridos,
            DiasUteis
        };

        public const string DiasCorridos = "Dias corridos";

        public const string DiasUteis = "Dias úteis";
    }
}
