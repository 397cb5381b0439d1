using System.Collections.Generic;

namespace Constants.Constants
{
    /// <summary>
    /// Payroll obligation types; the values are the same strings as in TiposDeTributosSobreFolha,
    /// plus salaries.
    /// </summary>
    public class TiposDeCompromissosDaFolhaDePagamento
    {
        public const string Salarios = "Salários";
        public const string FGTS = "FGTS";
        public const string INSS = "INSS";
        public const string IRRF = "IRRF";

        /// <summary>
        /// Retorna uma lista contendo os tipos de compromissos da folha de pagamento.
        /// </summary>
        public static List<string> Tipos
        {
            // Returns a new list on every read, in the order salaries, FGTS, INSS, IRRF.
            get
            {
                return new List<string>
                {
                    Salarios,
                    FGTS,
                    INSS,
                    IRRF
                };
            }
        }
    }
}
