/*
 * Holds the same environment strings as AmbientesCTe, so stored values match across both;
 * Ambientes is rebuilt on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class AmbientesNFSe
    {
        public const string Producao = "Produção";

        public const string Homologacao = "Homologação";

        public static List<string> Ambientes => new List<string>
        {
            Producao,
            Homologacao
        };
    }
}
