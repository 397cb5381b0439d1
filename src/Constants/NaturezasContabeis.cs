/*
 * Credit or debit account nature. The texts equal the first two of NaturezasDeContasDoBudget, so
 * values carry over between the classes.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NaturezasContabeis
    {
        public static List<string> Naturezas => new List<string>
        {
            Credora,
            Devedora
        };

        public const string Credora = "CREDORA";

        public const string Devedora = "DEVEDORA";
    }
}
