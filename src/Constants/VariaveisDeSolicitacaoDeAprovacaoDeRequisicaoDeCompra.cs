/*
 * Declares the placeholder tokens for purchase-requisition approval requests; Variaveis builds a
 * new list of two Variavel objects whose descriptions are the tokens without brackets.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeSolicitacaoDeAprovacaoDeRequisicaoDeCompra
    {
        public const string NumeroDaRequisicao = "[Número da Requisição]";
        public const string Link = "[Link]";

        public static List<Variavel> Variaveis
        {
            get
            {
                return new List<Variavel>()
                {
                    new Variavel(NumeroDaRequisicao),
                    new Variavel(Link)
                };
            }
        }
    }
}
