/*
 * Holds the two NFe emission modes; Modos returns both in a new list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class ModosNFe
    {
        public const string Normal = "Normal";
        public const string Contingencia = "Contingência";

        public static List<string> Modos { get { return new List<string>() { Normal, Contingencia }; } }
    }
}
