/*
 * Grain measurement names, each paired with the uppercase spellings that count as the same
 * measurement.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class MedidasDeDeterminacaoDeUmidade
    {
        /// <summary>
        /// Matches the exact, case-sensitive key and returns a new list. A name outside the four
        /// constants, one cased differently, or null gives an empty list, since the switch has no
        /// default. For example, PesoHectolitrico yields six variants, from "PESO HECTOLÍTRICO" to
        /// "P H".
        /// </summary>
        public static List<string> Sinonimos(string nome)
        {
            var sinonimos = new List<string>();

            switch (nome)
            {
                case Umidade:
                    sinonimos.Add("UMIDADE");
                    break;
                case Impurezas:
                    sinonimos.Add("IMPUREZA");
                    sinonimos.Add("IMPUREZAS");
                    break;
                case PesoHectolitrico:
                    sinonimos.Add("PESO HECTOLÍTRICO");
                    sinonimos.Add("PESO HECTOLITRICO");
                    sinonimos.Add("PH");
                    sinonimos.Add("P.H.");
                    sinonimos.Add("P. H.");
                    sinonimos.Add("P H");
                    break;
                case Avariados:
                    sinonimos.Add("AVARIADO");
                    sinonimos.Add("AVARIADOS");
                    break;
            }

            return sinonimos;
        }

        public const string Umidade = "Umidade";

        public const string Impurezas = "Impurezas";

        public const string PesoHectolitrico = "Peso Hectolítrico";

        public const string Avariados = "Avariados";
    }
}
