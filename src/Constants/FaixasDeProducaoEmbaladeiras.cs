/*
 * Names packing machine output ranges by their display labels, lists them in ascending order in
 * Opcoes, and maps a produced weight to its range.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public static class FaixasDeProducaoEmbaladeiras
    {
        public const string Ate350 = "Até 350kg";
        public const string De351a400 = "351 a 400kg";
        public const string De401a550 = "401 a 550kg";
        public const string AcimaDe551 = "Acima de 551kg";

        public static List<string> Opcoes => new List<string>() { Ate350, De351a400, De401a550, AcimaDe551 };

        /// <summary>
        /// Upper bounds are inclusive and checked in rising order: 350 gives Ate350, 350.5 and 400
        /// give De351a400, 550.5 gives AcimaDe551; zero or negative gives Ate350.
        /// </summary>
        public static string ObterFaixa(decimal producao)
        {
            if (producao <= 350)
            {
                return Ate350;
            }

            if (producao <= 400)
            {
                return De351a400;
            }

            if (producao <= 550)
            {
                return De401a550;
            }

            return AcimaDe551;
        }
    }
}
