/*
 * Lists the two ways reception costs can be charged as display strings, the same two as for
 * storage; Formas builds a new list per read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FormasDeCobrancaDeCustosDeRecepcao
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
