/*
 * Two uppercase origin codes. Itens builds a new list on each read, so edits to it never carry
 * over.
 */
using System.Collections.Generic;

namespace Constants.Constants {
    public class OrigensDeRomaneios {
        public const string Lavoura = "LAVOURA";
        public const string Armazem = "ARMAZÉM";

        public static List<string> Itens {
            get {
                return new List<string> {
                    Lavoura, Armazem
                };
            }
        }
    }
}
