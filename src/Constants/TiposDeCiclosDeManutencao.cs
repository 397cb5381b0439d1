/*
 * Holds the three units a maintenance cycle can be measured in, returned in a new list on each
 * read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeCiclosDeManutencao
    {
        public const string Horas = "Horas";
        public const string Km = "Km";
        public const string Dias = "Dias";

        public static List<string> Valores
        {
            get
            {
                return new List<string>() { Horas, Km, Dias };
            }
        }
    }
}
