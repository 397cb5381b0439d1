/*
 * Active and inactive labels in both masculine and feminine forms.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class Situacoes
    {
        public const string Ativo = "Ativo";
        public const string Inativo = "Inativo";
        public const string Ativa = "Ativa";
        public const string Inativa = "Inativa";

        /// <summary>
        /// Itens holds only the masculine Ativo and Inativo, not Ativa or Inativa.
        /// </summary>
        public static List<string> Itens { get { return new List<string>() { Ativo, Inativo }; } }
    }
}
