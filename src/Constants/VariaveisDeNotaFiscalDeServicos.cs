/*
 * Declares six bracketed tokens for a service invoice and pairs each one with a Portuguese
 * description in Variaveis, building a new list on every read. These tokens have no spaces, unlike
 * those of VariaveisDeNotasFiscaisDeServicos.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeNotaFiscalDeServicos
    {
        /// <summary>
        /// LinkConsulta is declared first but placed fourth in the list; the declaration order has
        /// no effect on the list.
        /// </summary>
        public const string LinkConsulta = "[LinkConsulta]";
        public const string NomeDaEmpresa = "[NomeDaEmpresa]";
        public const string NomeDoCliente = "[NomeDoCliente]";
        public const string NumeroDaNota = "[NumeroDaNota]";
        public const string DataDeVencimento = "[DataDeVencimento]";
        public const string ValorTotalLiquido = "[ValorTotalLiquido]";

        /// <summary>
        /// Retorna uma lista contendo as variáveis e as descrições de notas fiscais de serviços.
        /// </summary>
        public static List<Variavel> Variaveis
        {
            get
            {
                // Six entries, one for each constant; adding a token needs both a constant and an
                // entry here.
                return new List<Variavel>
                {
                    new Variavel
                    {
                        // The invoice number comes first, followed by the client and company
                        // names, the query link, the due date and the net total.
                        Nome = NumeroDaNota,
                        Descricao = "Número da nota"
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
                        Nome = LinkConsulta,
                        Descricao = "Link para consulta da nota"
                    },
                    new Variavel
                    {
                        Nome = DataDeVencimento,
                        Descricao = "Data de vencimento"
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
