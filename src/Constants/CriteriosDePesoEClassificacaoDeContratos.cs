/*
 * Origin and destination criteria stored as upper-case strings; comparisons against them are
 * case-sensitive, and Criterios returns a new list.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class CriteriosDePesoEClassificacaoDeContratos
    {
        public const string Origem = "ORIGEM";

        public const string Destino = "DESTINO";

        public static List<string> Criterios => new List<string>()
        {
            Origem,
            Destino
        };
    }
}
