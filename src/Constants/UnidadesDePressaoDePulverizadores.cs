/*
 * Sprayer pressure units; PSI and BAR are strings equal to their names, and Opcoes lists Nenhuma
 * first, then PSI and BAR.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class UnidadesDePressaoDePulverizadores
    {
        public const string Nenhuma = "";
        public const string PSI = nameof(PSI);
        public const string BAR = nameof(BAR);

        public static List<string> Opcoes => new List<string> {
            Nenhuma,
            PSI,
            BAR
        };
    }
}
