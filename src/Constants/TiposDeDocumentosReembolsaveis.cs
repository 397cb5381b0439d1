/*
 * Kinds of reimbursable documents, stored as strings equal to their identifiers; Itens returns a
 * new list of all three in declared order on every access.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeDocumentosReembolsaveis
    {
        public const string DFeNacional = "DFeNacional";
        public const string OutroDocFiscal = "OutroDocFiscal";
        public const string OutroDocNaoFiscal = "OutroDocNaoFiscal";

        public static List<string> Itens => new List<string>()
        {
            DFeNacional,
            OutroDocFiscal,
            OutroDocNaoFiscal
        };
    }
}
