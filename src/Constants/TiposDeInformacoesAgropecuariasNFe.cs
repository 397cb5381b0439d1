/*
 * Kinds of agricultural information carried on an NFe, as display strings; Tipos builds a fresh
 * list of both per read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeInformacoesAgropecuariasNFe
    {
        public const string Defensivos = "Defensivos";
        public const string GuiaDeTransito = "Guia de Trânsito";

        public static List<string> Tipos => new List<string>()
        {
            Defensivos,
            GuiaDeTransito
        };
    }
}
