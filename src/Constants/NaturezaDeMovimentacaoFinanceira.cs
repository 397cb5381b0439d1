/*
 * Financial movement direction in uppercase without accents. The texts equal those of
 * NaturezaDeMovimentoDeEstoque, so values from the two classes compare equal.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NaturezaDeMovimentacaoFinanceira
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
