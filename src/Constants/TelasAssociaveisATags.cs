/*
 * Names of screens and tag slots that can be linked to tags; accounts payable has two slots, and
 * each other screen has one.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TelasAssociaveisATags 
    {
        public const string ContasAPagarTag1 = "Contas a pagar - Tag 1";
        public const string ContasAPagarTag2 = "Contas a pagar - Tag 2";
        public const string NotasFiscaisDeFornecedoresTag1 = "Notas fiscais de fornecedores - Tag 1";
        public const string OrdensDeComprasTag1 = "Ordens de compras - Tag 1";
        public const string RequisicoesDeComprasTag1 = "Requisições de compras - Tag 1";

        /// <summary>
        /// Telas returns all five names in declaration order and builds a new list on each call.
        /// </summary>
        public static List<string> Telas { get { return new List<string> { ContasAPagarTag1, ContasAPagarTag2, NotasFiscaisDeFornecedoresTag1, OrdensDeComprasTag1, RequisicoesDeComprasTag1 }; } }
    }
}
