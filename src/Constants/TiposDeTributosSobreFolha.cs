using System.Collections.Generic;

namespace Constants.Constants
{
    /// <summary>
    /// Taxes on payroll; these values are the same strings as in
    /// TiposDeCompromissosDaFolhaDePagamento.
    /// </summary>
    public class TiposDeTributosSobreFolha
    {
        public const string Inss = "INSS";
        public const string Irrf = "IRRF";
        public const string Fgts = "FGTS";

        /// <summary>
        /// Retorna uma lista contendo os tipos de tributos sobre a folha.
        /// </summary>
        public static List<string> Tipos
        {
            get
            {
                return new List<string>
                {
                    Inss,
                    Irrf,
                    Fgts
                };
            }
        }
    }
}
