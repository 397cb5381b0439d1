/*
 * Frequencies for the rain report. Both texts equal the matching Frequencias constants, accents
 * included.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FrequenciasDoRelatorioDeChuvas
    {
        public static List<string> Itens => new List<string>
        {
            Diaria, 
            Mensal
        };

        public const string Diaria = "Diária";

        public const string Mensal = "Mensal";
    }
}
