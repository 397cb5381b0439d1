/*
 * Declares the placeholder tokens for purchase-requisition pre-approval requests and returns both
 * as freshly built Variavel objects; "[Número da RC]" yields the description "Número da RC".
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeSolicitacaoDePreAprovacaoDeRequisicaoDeCompra
    {
        public const string NumeroDaRC = "[Número da RC]";
        public const string Link = "[Link]";

        public static List<Variavel> Variaveis
        {
            get
            {
                return new List<Variavel>()
                {
                    new Variavel(NumeroDaRC),
                    new Variavel(Link)
                };
            }
        }
    }
}
