/*
 * Depreciation frequencies. Anual and Mensal share their texts with Frequencias. NaoSeAplica is
 * mixed case, unlike the uppercase constant in GruposDoDRE.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FrequenciasDeDepreciacao
    {
        public static List<string> Frequencias => new List<string>

        {
            Anual,
            Mensal,
            NaoSeAplica
        };

        public const string Anual = "Anual";

        public const string Mensal = "Mensal";

        public const string NaoSeAplica = "Não se aplica";
    }
}
