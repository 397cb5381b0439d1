/*
 * The same two uppercase codes as OrigensDeRomaneios plus TERCEIROS. Itens builds a fresh
 * three-item list on every access, in declaration order.
 */
using System.Collections.Generic;

namespace Constants.Constants {
    public class OrigensDeRomaneiosDeEntrada {
        public const string Lavoura = "LAVOURA";
        public const string Armazem = "ARMAZÉM";
        public const string Terceiros = "TERCEIROS";

        public static List<string> Itens {
            get {
                return new List<string> { Lavoura, Armazem, Terceiros };
            }
        }
    }
}
