/*
 * Budget account natures: the credit and debit texts of NaturezasContabeis, plus Indicador, which
 * is neither.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NaturezasDeContasDoBudget
    {
        public static List<string> Naturezas => new List<string>
        {
            Credora,
            Devedora,
            Indicador
        };

        public const string Credora = "CREDORA";

        public const string Devedora = "DEVEDORA";

        public const string Indicador = "INDICADOR";

    }
}
