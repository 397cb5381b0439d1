/*
 * Holds two priority levels; Niveis returns them, Normal first, in a new list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NivelDePrioridade
    {
        public const string Normal = "Normal";
        public const string Alta = "Alta";

        public static List<string> Niveis {
            get {
                return new List<string>() { Normal, Alta };
            }
        }
    }
}
