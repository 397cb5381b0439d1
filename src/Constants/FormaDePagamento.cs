/*
 * Payment methods as display texts, with Formas giving them in a fixed order for selection. Formas
 * is an expression-bodied property, so every read returns a fresh list, and changes to one copy
 * reach no other caller.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FormaDePagamento
    {
        /// <summary>
        /// The order here differs from the declaration order: for example, Cnab comes after
        /// Antecipacao.
        /// </summary>
        public static List<string> Formas => new List<string>
        {
            Internet,
            Dinheiro,
            Cheque,
            DepositoEmContaCorrente,
            TedDoc,
            Pix,
            BoletoBancario,
            GerenciadorFinanceiro,
            DebitoEmConta,
            CartaoDeCredito,
            CartaoDeDebito,
            Antecipacao,
            Cnab,
            Cartorio,
            DepositoEmJuizo,
            BaixaSemPagamento,
            Outra
        };

        public const string Internet = "Internet";

        public const string Dinheiro = "Dinheiro";

        public const string Cheque = "Cheque";

        public const string DepositoEmContaCorrente = "Depósito em conta corrente";

        public const string TedDoc = "TED/DOC";

        public const string Pix = "Pix";

        public const string BoletoBancario = "Boleto bancário";

        public const string GerenciadorFinanceiro = "Gerenciador financeiro";

        public const string Cnab = "CNAB";

        /// <summary>
        /// Adiantamento is declared but left out of Formas, so nothing built from that list offers
        /// it.
        /// </summary>
        public const string Adiantamento = "Adiantamento";

        public const string DebitoEmConta = "Débito em conta";

        public const string CartaoDeCredito = "Cartão de crédito";

        public const string CartaoDeDebito = "Cartão de débito";

        public const string Antecipacao = "Antecipação";

        public const string Cartorio = "Cartório";

        public const string DepositoEmJuizo = "Depósito em juízo";

        public const string BaixaSemPagamento = "Baixa sem pagamento";

        public const string Outra = "Outra";
    }
}
