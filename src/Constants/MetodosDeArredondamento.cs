/*
 * Rounding options. Nenhum comes first in Valores, and each read of Valores builds a new list.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class MetodosDeArredondamento
    {
        public static List<string> Valores => new List<string>
        {
            Nenhum, 
            MeioPonto,
            Inteiro
        };

        public const string Nenhum = "Nenhum";
        public const string MeioPonto = "Meio ponto";
        public const string Inteiro = "Inteiro";
    }
}
