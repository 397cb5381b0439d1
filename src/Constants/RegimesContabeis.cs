/*
 * Two accounting-regime labels, accrual and cash, also offered as a list.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class RegimesContabeis
    {
        public const string Competencia = "Competência";
        public const string Caixa = "Caixa";

        /// <summary>
        /// Builds a new list on each read, so a caller that changes it affects no other reader.
        /// </summary>
        public static List<string> Regimes
        {
            get
            {
                return new List<string>() { Competencia, Caixa };
            }
        }
    }
}
