/*
 * Ingredient weighing kinds for feed batches, as display strings: Medicamentos, Micro, Meso and
 * Macro; Tipos returns a new list of the four per read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDePesagensDeIngredientesParaRacoes
    {
        public const string Medicamentos = "Medicamentos";
        public const string Micro = "Micro";
        public const string Meso = "Meso";
        public const string Macro = "Macro";

        public static List<string> Tipos => new List<string>()
        {
            Medicamentos,
            Micro,
            Meso,
            Macro
        };
    }
}
