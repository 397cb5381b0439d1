/*
 * Payment methods offered on purchase orders. Itens returns a new list on each read, starting with
 * NaoEspecificado.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FormasDePagamentoDeOrdensDeCompra
    {
        public static List<string> Itens => new List<string>
        {
            NaoEspecificado,
            Boleto,
            Cheque,
            Dinheiro,
            Deposito,
            Pix
        };

        public const string NaoEspecificado = "Não especificado";

        public const string Boleto = "Boleto";

        public const string Cheque = "Cheque";

        public const string Dinheiro = "Dinheiro";

        /// <summary>
        /// The text matches FormaDePagamento.DepositoEmContaCorrente, not the shorter "Depósito" of
        /// FormasDeCobranca.
        /// </summary>
        public const string Deposito = "Depósito em conta corrente";

        public const string Pix = "Pix";
    }
}
