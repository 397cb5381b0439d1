/*
 * Holds three product classification types; Tipos returns them in declaration order, in a new list
 * on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TipoDeClassificacaoDeProduto
    {
        /// <summary>
        /// Its text has no leading space, so it doesn't equal TiposDeRomaneios.RecepcaoPropria.
        /// </summary>
        public const string RecepçãoProducaoPropria = "Recepção de produção própria";
        public const string RecepçãoProducaoTerceiros = "Recepção de produção de terceiros";
        public const string Expedicao = "Expedição";

        public static List<string> Tipos
        {
            get
            {
                return new List<string>() { RecepçãoProducaoPropria, RecepçãoProducaoTerceiros, Expedicao };
            }
        }

    }
}
