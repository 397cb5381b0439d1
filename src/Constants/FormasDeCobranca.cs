/*
 * Collection methods as display texts. Opcoes returns a new list on each read, with
 * NaoEspecificado first.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FormasDeCobranca
    {
        public static List<string> Opcoes => new List<string>
        {
            NaoEspecificado,
            Adiantamento,
            Boleto,
            BoletoComInstrucaoDeCartorio,
            CartaoDeCredito,
            CartaoDeDebito,
            Cheque,
            Deposito,
            Pix,
            DebitoEmConta,
            Dinheiro,
            EncontroDeContas
        };

        public const string NaoEspecificado = "Não especificado";

        public const string Adiantamento = "Adiantamento";

        /// <summary>
        /// The text is just "Boleto", not the "Boleto bancário" used by FormaDePagamento, so values
        /// of the two classes are not equal.
        /// </summary>
        public const string Boleto = "Boleto";
        /// <summary>
        /// The text is abbreviated, so any stored value or comparison must use this exact short
        /// form.
        /// </summary>
        public const string BoletoComInstrucaoDeCartorio = "Boleto instr. cart.";

        public const string CartaoDeCredito = "Cartão de crédito";

        public const string CartaoDeDebito = "Cartão de débito";

        public const string Cheque = "Cheque";

        public const string Deposito = "Depósito";

        public const string Pix = "Pix";

        public const string DebitoEmConta = "Débito em conta";

        public const string Dinheiro = "Dinheiro";

        public const string EncontroDeContas = "Encontro de contas";
    }
}
