/*
 * Holds two uppercase crop types; Tipos returns both in a new list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeCulturas
    {
        public const string Comercial = "COMERCIAL";
        public const string Cobertura = "COBERTURA";

        public static List<string> Tipos
        {
            get { return new List<string>() { Comercial, Cobertura }; }
        }
    }
}
