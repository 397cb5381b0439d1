/*
 * Three receipt origin codes, plus Origens, which returns them in declaration order. Each read
 * builds a new list, so changes a caller makes never reach later reads.
 */
using System.Collections.Generic;

namespace Constants.Constants {
    public class OrigensDeRecibos {
        public const string MovimentacaoFinanceira = "Movimentação Financeira";
        public const string ContaAPagar = "Conta a Pagar";
        public const string ContaAReceber = "Conta a Receber";

        public static List<string> Origens {
            get {
                return new List<string> { MovimentacaoFinanceira, ContaAPagar, ContaAReceber };
            }
        }
    }
}
