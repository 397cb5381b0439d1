/*
 * Names five scale reading formats as strings. Padroes returns all five, Linha first, in a newly
 * built list each time, so callers can change their copy without affecting later reads.
 */
using System.Collections.Generic;

namespace Constants.Constants {
    public class PadroesDeLeituraDeBalanca {
        public const string Linha = "Linha";
        public const string Caractere = "Caractere";
        public const string Toledo = "Toledo";
        public const string EPM = "EPM";
        public const string Matrix = "Matrix";

        public static List<string> Padroes {
            get {
                return new List<string> { Linha, Caractere, Toledo, EPM, Matrix };
            }
        }
    }
}
