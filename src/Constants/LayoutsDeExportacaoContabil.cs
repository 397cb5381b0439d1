/*
 * Names of accounting export layouts. Itens returns a new list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class LayoutsDeExportacaoContabil
    {
        /// <summary>
        /// The list order differs from the order in which the constants are declared.
        /// </summary>
        public static List<string> Itens => new List<string>
        {
            Cordilheira,
            Dominio,
            Dominio6100,
            JBContador,
            Nasajon
        }; 

        public const string Cordilheira = "CORDILHEIRA";

        public const string JBContador = "JB CONTADOR";

        public const string Nasajon = "NASAJON";

        public const string Dominio = "DOMÍNIO";

        public const string Dominio6100 = "DOMÍNIO 6100";
    }
}
