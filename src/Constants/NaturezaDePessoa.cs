/*
 * Person type as uppercase text, with Juridica listed first. FisicaJuridica holds the same pair as
 * integers.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NaturezaDePessoa
    {
        public static List<string> Naturezas => new List<string>
        {
            Juridica,
            Fisica
        };

        public const string Juridica = "JURIDICA";

        public const string Fisica = "FISICA";
    }
}
