using System.Collections.Generic;

namespace Constants.Constants
{
    /// <summary>
    /// Units for cattle prices: per kilogram, per arroba or per head.
    /// </summary>
    public class UnidadesDePrecoDeBovinos
    {
        public const string Kg = "Kg";
        public const string Arroba = "Arroba";
        public const string Cabeca = "Cabeça";

        /// <summary>
        /// Retorna uma lista contendo as unidades de preço de bovinos válidas.
        /// </summary>
        public static List<string> Unidades
        {
            get
            {
                return new List<string>
                {
                    Kg,
                    Arroba,
                    Cabeca
                };
            }
        }
    }
}
