/*
 * Stock movement direction. Naturezas lists entry before exit and builds a new list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NaturezaDeMovimentoDeEstoque
    {
        public static List<string> Naturezas => new List<string>
        {
            Entrada,
            Saida
        };

        public const string Entrada = "ENTRADA";

        public const string Saida = "SAIDA";
    }
}
