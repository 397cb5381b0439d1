/*
 * Recognises unit names that mean hours: Contains trims and upper-cases its input, then looks it
 * up in a fixed list of three names.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class UnidadesParaHorasTrabalhadas
    {
        private static readonly List<string> nomes = new List<string>
        {
            "H",
            "HORA",
            "HORAS"
        };

        public static List<string> Nomes
        {
            get
            {
                return nomes;
            }
        }

        public static bool Contains(string nome)
        {
            if(string.IsNullOrEmpty(nome))
            {
                return false;
            }

            // For example, " horas " becomes "HORAS" and matches, while "Hr" does not; null or
            // empty input has already returned false above.
            nome = nome.Trim().ToUpper();

            return nomes.Contains(nome);
        }
    }
}
