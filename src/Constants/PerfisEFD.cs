/*
 * Holds three single-letter EFD profiles; Perfis returns them in alphabetical order in a new list.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class PerfisEFD
    {
        public const string A = "A";
        public const string B = "B";
        public const string C = "C";

        public static List<string> Perfis {
            get { return new List<string>() { A, B, C }; }
        }
    }
}
