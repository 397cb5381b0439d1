/*
 * Defines the stock class labels as display strings, and Classes returns a new list of the three
 * labels, in declared order, each time it is read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class ClassesDeEstoque
    {
        public const string DefensivosAgricolas = "Defensivos Agrícolas";
        public const string Fertilizantes = "Fertilizantes";
        public const string NaoEspecificada = "Não Especificada";

        public static List<string> Classes => new List<string>()
        {
            DefensivosAgricolas,
            Fertilizantes,
            NaoEspecificada
        };
    }
}
