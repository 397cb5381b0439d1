/*
 * Declares six bracketed tokens for outgoing invoices and pairs each one with a Portuguese
 * description in Variaveis. The getter returns a new list on each read, ordered by the initializer
 * rather than by the declarations.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeNotaFiscalDeSaida
    {
        /// <summary>
        /// The brackets are part of each value; "[ChaveDeAcesso]" and "[NomeDaEmpresa]" share their
        /// text with the CTe tokens.
        /// </summary>
        public const string NomeDaEmpresa = "[NomeDaEmpresa]";
        public const string NomeDoCliente = "[NomeDoCliente]";
        public const string NumeroDaNota = "[NumeroDaNota]";
        public const string SerieDaNota = "[SerieDaNota]";
        public const string ChaveDeAcesso = "[ChaveDeAcesso]";
        public const string ValorTotalLiquido = "[ValorTotalLiquido]";

        /// <summary>
        /// Retorna uma lista contendo as variáveis e as descrições de notas fiscais de saída.
        /// </summary>
        public static List<Variavel> Variaveis
        {
            get
            {
                // Six entries, one for each constant; a token declared above but not added here
                // would not appear in the list.
                return new List<Variavel>
                {
                    new Variavel
                    {
                        // Number, series and access key come first; NomeDoCliente is listed before
                        // NomeDaEmpresa, although they are declared the other way round.
                        Nome = NumeroDaNota,
                        Descricao = "Número da nota"
                    },
                    new Variavel
                    {
                        Nome = SerieDaNota,
                        Descricao = "Série da nota"
                    },   
                    new Variavel
                    {
                        Nome = ChaveDeAcesso,
                        Descricao = "Chave de acesso"
                    },
                    new Variavel
                    {
                        Nome = NomeDoCliente,
                        Descricao = "Nome do cliente"
                    },
                    new Variavel
                    {
                        Nome = NomeDaEmpresa,
                        Descricao = "Nome da empresa emitente"
                    },
                    new Variavel
                    {
                        Nome = ValorTotalLiquido,
                        Descricao = "Valor total líquido"
                    }
                };
            }
        }
    }
}
