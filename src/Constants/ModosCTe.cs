/*
 * Normal and contingency mode labels; Modos returns a new list on each read, Normal first.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class ModosCTe
    {
        public const string Normal = "Normal";

        public const string Contingencia = "Contingência";

        public static List<string> Modos => new List<string>
        {
            Normal,
            Contingencia
        };
    }
}
