/*
 * Holds the two environment labels; Ambientes builds a fresh list of both on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class AmbientesMDFe
    {
        public const string Producao = "Produção";
        public const string Homologacao = "Homologação";

        public static List<string> Ambientes { get { return new List<string>() { Producao, Homologacao }; } }
    }
}
