using System.Collections.Generic;

namespace Constants.Constants
{
    /// <summary>
    /// Work measurement units, hours or kilometres.
    /// </summary>
    public class UnidadesDeTrabalho
    {
        public const string Hora = "Hora";
        public const string Km = "Km";

        /// <summary>
        /// Retorna uma lista contendo as unidades de trabalho válidas.
        /// </summary>
        public static List<string> Unidades
        {
            get
            {
                return new List<string>
                {
                    Hora,
                    Km
                };
            }
        }
    }
}
