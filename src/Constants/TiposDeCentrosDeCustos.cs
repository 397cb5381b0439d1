using System.Collections.Generic;

namespace Constants.Constants
{
    /// <summary>
    /// Cost centre types, either productive or non-productive.
    /// </summary>
    public class TiposDeCentrosDeCustos
    {
        public const string NaoProdutivo = "Não Produtivo";
        public const string Produtivo = "Produtivo";
        /// <summary>
        /// Retorna uma lista contendo os tipos de centro de custo.
        /// </summary>
        public static List<string> Tipos
        {
            // Returns a new list on every read.
            get
            {
                return new List<string>
                {
                    NaoProdutivo,
                    Produtivo
                };
            }
        }
    }
}
