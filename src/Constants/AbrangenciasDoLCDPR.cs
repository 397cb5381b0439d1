/*
 * Defines the two scope labels as string constants; Valores returns them in a new list on every
 * read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class AbrangenciasDoLCDPR
    {
        public const string Individual = "Individual";

        public const string Grupo = "Grupo (condomínio ou parceria)";

        public static List<string> Valores => new List<string>()
        {
            Individual,
            Grupo
        };
    }
}
