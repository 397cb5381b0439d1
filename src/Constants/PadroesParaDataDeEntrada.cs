/*
 * Three choices for an entry date. Valores lists EmBranco first rather than in declaration order
 * and returns a new list on each access.
 */
using System.Collections.Generic;

namespace Constants.Constants {
    public class PadroesParaDataDeEntrada {
        public const string DataDeEmissao = "Data de emissão";
        public const string DataCorrente = "Data corrente";
        public const string EmBranco = "Em branco";

        public static List<string> Valores {
            get {
                return new List<string> { EmBranco, DataDeEmissao, DataCorrente };
            }
        }
    }
}
