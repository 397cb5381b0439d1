/*
 * Names current-account types as upper-case constants and exposes two lists. Each list is built
 * anew on every read, so a caller's edits stay in its own copy.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeContasCorrentes
    {
        public const string Banco = "BANCO CONTA MOVIMENTO";
        public const string Dinheiro = "DINHEIRO";
        public const string Aplicacao = "APLICAÇÃO";
        public const string Passivo = "PASSIVO";
        public const string Compensacao = "COMPENSAÇÃO";

        public static List<string> Tipos
        {
            get
            {
                return new List<string>
                {
                    Banco,
                    Dinheiro,
                    Aplicacao,
                    Passivo,
                    Compensacao
                };
            }
        }

        /// <summary>
        /// The same as Tipos without Aplicacao: four of the five types, in the same order. It is
        /// listed separately, not derived from Tipos, so a new type must be added to both lists.
        /// </summary>
        public static List<string> TiposValidosParaPagamentos
        {
            get
            {
                return new List<string>
                {
                    Banco,
                    Dinheiro,
                    Passivo,
                    Compensacao
                };
            }
        }
    }
}
