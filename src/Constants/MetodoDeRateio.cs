/*
 * Apportionment methods, with Metodos for the general case and MetodosRateioPorContrato for
 * contracts.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class MetodoDeRateio
    {
        public static List<string> Metodos => new List<string>
        {
            Capacidade,
            Producao,
            Percentagem
        };

        public static List<string> MetodosRateioPorContrato => new List<string>
        {
            Percentagem,
            Faturamento
        };

        public const string Capacidade = "Capacidade";

        public const string Producao = "Produção";

        public const string Percentagem = "Percentagem";

        /// <summary>
        /// Used only by MetodosRateioPorContrato. Percentagem is the one method that both lists
        /// share.
        /// </summary>
        public const string Faturamento = "Faturamento";
    }
}
