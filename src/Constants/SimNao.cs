/*
 * Yes and no labels; Opcoes returns a fresh two-item list in that order.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SimNao
    {
        public const string Sim = "Sim";
        public const string Nao = "Não";

        public static List<string> Opcoes { get { return new List<string> { Sim, Nao }; } }
    }
}
