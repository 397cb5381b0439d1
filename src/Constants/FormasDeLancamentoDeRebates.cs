/*
 * Rebate posting options, read through Formas.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
	public class FormasDeLancamentoDeRebates
    {
        public static List<string> Formas => new List<string>
        {
            NaoInformado,
            NaoSeAplica,
            Desconto,
            Faturamento
        };

        /// <summary>
        /// These are static fields rather than const. They can be reassigned at runtime and cannot
        /// serve as case labels, and Formas reads their current values on each access.
        /// </summary>
        public static string NaoInformado = "";

        public static string NaoSeAplica = "Não se aplica";

        public static string Desconto = "Desconto";

        public static string Faturamento = "Faturamento";
    }
}
