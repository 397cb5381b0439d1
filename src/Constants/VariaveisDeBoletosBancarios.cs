/*
 * Defines the bracketed tokens for bank payment slips and pairs each one with a Portuguese
 * description in Variaveis. The getter builds a new list of Variavel objects on every read, so
 * each caller gets its own copy. The list order is set by the initializer, not by the order in
 * which the constants are declared.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeBoletosBancarios
    {
        /// <summary>
        /// The brackets are part of each value, so any comparison must include them;
        /// "[NomeDaEmpresa]" has the same text in the other variable classes.
        /// </summary>
        public const string NomeDaEmpresa = "[NomeDaEmpresa]";
        public const string NomeDoCliente = "[NomeDoCliente]";
        public const string ValorTotal = "[ValorTotal]";
        public const string DataDeVencimento = "[DataDeVencimento]";
        public const string NumeroDoDocumento = "[NumeroDoDocumento]";
        public const string NumeroDaParcela = "[NumeroDaParcela]";
        public const string LinkNotaFiscal = "[LinkNotaFiscal]";

        /// <summary>
        /// Retorna uma lista contendo as variáveis e as descrições dos boletos bancários.
        /// </summary>
        public static List<Variavel> Variaveis
        {
            get
            {
                // Holds seven entries, one for each constant declared above; a new token must be
                // added both as a constant and here.
                return new List<Variavel>
                {
                    new Variavel
                    {
                        // NomeDoCliente comes first in the list, even though NomeDaEmpresa is
                        // declared first.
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
                        Nome = ValorTotal,
                        Descricao = "Valor total"
                    },
                    new Variavel
                    {
                        Nome = DataDeVencimento,
                        Descricao = "Data de vencimento"
                    },
                    new Variavel
                    {
                        Nome = NumeroDoDocumento,
                        Descricao = "Número do documento"
                    },
                    new Variavel
                    {
                        Nome = NumeroDaParcela,
                        Descricao = "Número da parcela"
                    },
                    new Variavel
                    {
                        Nome = LinkNotaFiscal,
                        Descricao = "Link nota fiscal"
                    }
                };
            }
        }
    }
}
