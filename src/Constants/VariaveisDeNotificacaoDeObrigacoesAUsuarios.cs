/*
 * Holds the two bracketed placeholder tokens for obligation notices to users; Variaveis returns
 * them as a new list of plain strings on each access.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeNotificacaoDeObrigacoesAUsuarios
    {
        public const string NomeDoUsuario = "[Nome do usuário]";
        public const string QuadroDeObrigacoes = "[Quadro de obrigações]";

        public static List<string> Variaveis
        {
            get
            {
                return new List<string>()
                {
                    NomeDoUsuario,
                    QuadroDeObrigacoes
                };
            }
        }
    }
}
