using System.Collections.Generic;

namespace Constants.Constants
{
    /// <summary>
    /// Batch period types, daily or monthly.
    /// </summary>
    public class TiposDeLotesDoCordilheira
    {
        public const string Diario = "Diário";
        public const string Mensal = "Mensal";

        private static List<string> tipos;
        private static readonly object trava = new object();

        /// <summary>
        /// Retorna uma lista contendo os tipos de lotes válidos.
        /// </summary>
        public static List<string> Tipos
        {
            get
            {
                // Built once on first read, under the lock; every later read returns this same shared instance.
                lock (trava) if(tipos == null)
                {
                    tipos = new List<string>();

                    tipos.Add(Diario);
                    tipos.Add(Mensal);
                }

                return tipos;
            }
        }
    }
}
