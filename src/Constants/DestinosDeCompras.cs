/*
 * Holds five purchase destinations as display labels and returns them, in declaration order, in a
 * new list on every read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class DestinosDeCompras
    {
        public const string Estoque = "Estoque";
        public const string Consumo = "Consumo";
        /// <summary>
        /// Same text as the matching constant in DestinosDeMateriais, so values from the two
        /// classes compare equal.
        /// </summary>
        public const string ManutencaoPreventivaDeAtivoFixo = "Manutenção preventiva de ativo fixo";
        public const string ManutencaoCorretivaDeAtivoFixo = "Manutenção corretiva de ativo fixo";
        public const string Imobilizado = "Imobilizado";

        public static List<string> Destinos
        {
            get
            {
                return new List<string>()
                {
                    Estoque,
                    Consumo,
                    ManutencaoPreventivaDeAtivoFixo,
                    ManutencaoCorretivaDeAtivoFixo,
                    Imobilizado
                };
            }
        }
    }
}
