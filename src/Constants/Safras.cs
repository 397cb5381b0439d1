/*
 * Holds three season name constants and lists them in order: Verao, Safrinha, Inverno.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class Safras
    {
        /// <summary>
        /// Each read builds a fresh list, so changing one copy leaves later reads intact.
        /// </summary>
        public static List<string> Itens => new List<string>() { Verao, Safrinha, Inverno };

        public const string Verao = "VERÃO";
        public const string Safrinha = "SAFRINHA";
        public const string Inverno = "INVERNO";
    }
}
