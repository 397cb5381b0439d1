/*
 * Holds the bracketed placeholder tokens for obligation notices to clients and lists them as plain
 * strings rather than Variavel objects, so no description is derived; each read of Variaveis
 * returns a new list.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeNotificacaoDeObrigacoesAClientes
    {
        public const string NomeDoCliente = "[Nome do cliente]";
        public const string NomeDaObrigacao = "[Nome da obrigação]";
        public const string DataDeVencimento = "[Data de vencimento]";
        public const string Obervacoes = "[Obervações]";

        public static List<string> Variaveis
        {
            get
            {
                return new List<string>()
                {
                    NomeDoCliente,
                    NomeDaObrigacao,
                    DataDeVencimento,
                    Obervacoes
                };
            }
        }
    }
}
