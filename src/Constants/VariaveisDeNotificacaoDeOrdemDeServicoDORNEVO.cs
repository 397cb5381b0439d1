/*
 * Declares the placeholder tokens for service-order notifications and returns them as Variavel
 * objects whose descriptions drop the brackets, e.g. "[Link]" becomes "Link"; each read builds a
 * new list.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeNotificacaoDeOrdemDeServicoDORNEVO
    {
        public const string NumeroDaOS = "[Número da OS]";
        public const string Link = "[Link]";

        public static List<Variavel> Variaveis
        {
            get
            {
                return new List<Variavel>()
                {
                    new Variavel(NumeroDaOS),
                    new Variavel(Link)
                };
            }
        }
    }
}
