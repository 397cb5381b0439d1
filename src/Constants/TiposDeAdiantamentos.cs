/*
 * Names the advance types as string constants and offers Tipos, a new list on each read holding
 * Dinheiro, Combustivel and Outros. Baixa is declared here but is left out of Tipos.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeAdiantamentos
    {
        public const string Dinheiro = "Dinheiro";
        public const string Combustivel = "Combustível";
        public const string Outros = "Outros";
        public const string Baixa = "Baixa";
        /// <summary>
        /// Retorna uma lista contendo os tipos de adiantamentos válidos.
        /// </summary>
        public static List<string> Tipos
        {
            get
            {
                return new List<string>
                {
                    Dinheiro,
                    Combustivel,
                    Outros
                };
            }
        }
    }
}
