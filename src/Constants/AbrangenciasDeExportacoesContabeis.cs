/*
 * Holds the two export scope codes as string constants; Abrangencias builds a fresh list of both
 * on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class AbrangenciasDeExportacoesContabeis
    {
        public const string Completa = "1";
        public const string PagamentosERecebimentos = "2";

        public static List<string> Abrangencias => new List<string>()
        {
            Completa,
            PagamentosERecebimentos
        };
    }
}
