/*
 * Holds three romaneio types; Tipos returns them in declaration order, in a new list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeRomaneios
    {
        /// <summary>
        /// Begins with a space that is part of the value, so exact comparisons must include it.
        /// </summary>
        public const string RecepcaoPropria = " Recepção de produção própria";
        public const string RecepcaoTerceiros = " Recepção de produção de terceiros";
        public const string Expedicao = "Expedição";

        public static List<string> Tipos
        {
            get
            {
                return new List<string>() { RecepcaoPropria, RecepcaoTerceiros, Expedicao };
            }
        }

    }
}
