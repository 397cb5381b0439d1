/*
 * Integer codes for how contract invoices are calculated; Valores returns both codes in a new
 * list, usable for membership checks.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class MetodosDeCalculoDeFaturasDeContratos
    {
        public const int PrecoDoContrato = 1;

        public const int ValorDasNotasFiscais = 2;

        public static List<int> Valores => new List<int>()
        {
            PrecoDoContrato,
            ValorDasNotasFiscais
        };
    }
}
