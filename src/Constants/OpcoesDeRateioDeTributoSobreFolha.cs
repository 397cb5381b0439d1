/*
 * Two options for spreading a payroll tax, with values equal to their constant names; Valores
 * returns them in a new list each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class OpcoesDeRateioDeTributoSobreFolha
    {
        public const string ProporcionalAosSalarios = "ProporcionalAosSalarios";

        public const string RepeticaoDoMesAnterior = "RepeticaoDoMesAnterior";

        public static List<string> Valores => new List<string>()
        {
            ProporcionalAosSalarios,
            RepeticaoDoMesAnterior
        };
    }
}
