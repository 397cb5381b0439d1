/*
 * Holds the two ownership relations for fixed assets; Itens returns both in a new list on each
 * read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class RelacoesDePosseDeImobilizado
    {
        public const string Proprio = "Próprio";
        public const string Terceiros = "Terceiros";

        public static List<string> Itens
        {
            get { return new List<string>() { Proprio, Terceiros }; }
        }
    }
}
