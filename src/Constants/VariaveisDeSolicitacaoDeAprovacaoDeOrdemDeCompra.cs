/*
 * Declares the three placeholder tokens for purchase-order approval requests and returns them as
 * new Variavel objects on each read; "[Link]" is the same text used by the requisition and
 * service-order classes.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeSolicitacaoDeAprovacaoDeOrdemDeCompra
    {
        public const string NumeroDaOC = "[Número da OC]";
        public const string NumeroDoPedido = "[Número do Pedido]";
        public const string Link = "[Link]";

        public static List<Variavel> Variaveis
        {
            get
            {
                return new List<Variavel>()
                {
                    new Variavel(NumeroDaOC),
                    new Variavel(NumeroDoPedido),
                    new Variavel(Link)
                };
            }
        }
    }
}
