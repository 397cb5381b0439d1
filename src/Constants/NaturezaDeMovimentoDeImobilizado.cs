/*
 * Fixed-asset movement direction in mixed case with an accent. It does not equal the uppercase
 * ENTRADA and SAIDA texts used elsewhere.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NaturezaDeMovimentoDeImobilizado
    {
        public static List<string> Naturezas => new List<string>
        {
            Entrada,
            Saida
        };
        
        public const string Entrada = "Entrada";

        public const string Saida = "Saída";
    }
}
