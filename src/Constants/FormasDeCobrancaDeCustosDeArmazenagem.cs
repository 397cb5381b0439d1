/*
 * Lists the two ways storage costs can be charged, money or product retention, as display strings;
 * Formas builds a new list per read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FormasDeCobrancaDeCustosDeArmazenagem
    {
        public const string Monetaria = "Monetária";
        public const string RetencaoDeProduto = "Retenção de produto";

        public static List<string> Formas => new List<string>()
        {
            Monetaria,
            RetencaoDeProduto
        };
    }
}
