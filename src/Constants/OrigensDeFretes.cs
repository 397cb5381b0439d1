/*
 * Holds two freight origins and maps each to an accounting entry origin from
 * OrigensDeLancamentosContabeis.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class OrigensDeFretes
    {
        public const string NotaFiscalDeFornecedor = "Nota Fiscal de Fornecedor";
        public const string NotaFiscalDeSaida = "Nota Fiscal de Saída";

        public static List<string> Origens
        {
            get { return new List<string>() { NotaFiscalDeFornecedor, NotaFiscalDeSaida }; }
        }
        /// <summary>
        /// Exact match only; for example NotaFiscalDeSaida maps to FreteDeVenda, while any other
        /// text, including null, returns null.
        /// </summary>
        public static string OrigemDeLancamentoContabil(string origemDeFrete)
        {
            switch (origemDeFrete)
            {
                case NotaFiscalDeFornecedor: return OrigensDeLancamentosContabeis.FreteDeCompra;
                case NotaFiscalDeSaida: return OrigensDeLancamentosContabeis.FreteDeVenda;
                default: return null;
            }
        }
    }
}
