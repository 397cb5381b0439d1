/*
 * Due date adjustment choices as display strings: keep, bring forward, postpone or set by hand;
 * Itens returns a new list of the four, in that order.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeAjustesDeVencimento
    {
        public const string Manter = "Manter";
        public const string Antecipar = "Antecipar";
        public const string Adiar = "Adiar";
        public const string AlterarManualmente = "Alterar manualmente";

        public static List<string> Itens => new List<string>()
        {
            Manter,
            Antecipar,
            Adiar,
            AlterarManualmente
        };
    }
}
