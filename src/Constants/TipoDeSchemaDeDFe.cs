/*
 * Schema type names whose values equal their constant names; Tipos returns all four in a new list,
 * so membership checks such as Tipos.Contains are case-sensitive.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TipoDeSchemaDeDFe
    {
        public const string resNFe = "resNFe";

        public const string procNFe = "procNFe";

        public const string procEventoNFe = "procEventoNFe";

        public const string resEvento = "resEvento";

        public static List<string> Tipos => new List<string>()
        {
            resNFe,
            procNFe,
            procEventoNFe,
            resEvento
        };
    }
}
