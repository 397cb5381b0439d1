/*
 * Holds two payment states for service orders.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SituacoesDePagamentoDeOrdensDeServicos
    {
        public const string Liquidadas = "Liquidadas";
        public const string ALiquidar = "A liquidar";

        /// <summary>
        /// An instance property, so reading it requires an object of this class; each read returns
        /// a new list.
        /// </summary>
        public List<string> Itens
        {
            get { return new List<string>() { Liquidadas, ALiquidar }; }
        }
    }
}
