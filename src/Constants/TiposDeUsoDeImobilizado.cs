using System.Collections.Generic;

namespace Constants.Constants
{
    /// <summary>
    /// Fixed asset use types.
    /// </summary>
    public class TiposDeUsoDeImobilizado
    {
        public const string Agricola = "Agrícola";
        public const string Outros = "Outros";

        /// <summary>
        /// Retorna lista contendo os tipos de uso de imobilizado.
        /// </summary>
        public static List<string> Tipos
        {
            get
            {
                return new List<string>
                {
                    Agricola,
                    Outros
                };
            }
        }
    }
}
