/*
 * Holds four NFe status labels.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SituacoesNFe
    {
        public const string Enviada = "Enviada";
        public const string Autorizada = "Autorizada";
        public const string Rejeitada = "Rejeitada";
        public const string Cancelada = "Cancelada";

        /// <summary>
        /// Leaves out Enviada and returns a new list of the other three on each read.
        /// </summary>
        public static List<string> Situacoes { get { return new List<string>() { Autorizada, Rejeitada, Cancelada }; } }
    }
}
