/*
 * Declares nine bracketed tokens for service invoices and pairs each one with a Portuguese
 * description in Variaveis. Every read builds a fresh list of Variavel objects, so changes a
 * caller makes never reach later reads. The list order comes from the initializer, not from the
 * declarations.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeFaturaDeServicos
    {
        /// <summary>
        /// The values keep the square brackets and use no spaces or accents, so
        /// "[ValorTotalLiquido]" must be matched exactly as written.
        /// </summary>
        public const string NumeroDaFatura = "[NumeroDaFatura]";
        public const string ValorTotalBruto = "[ValorTotalBruto]";
        public const string ValorTotalLiquido = "[ValorTotalLiquido]";
        public const string NomeDaEmpresa = "[NomeDaEmpresa]";
        public const string NomeDoCliente = "[NomeDoCliente]";
        /// <summary>
        /// These three tokens stand for groups of documents, described as the data of one or more
        /// notes or receivables; ListaDeDocumentos below is a fourth, general one.
        /// </summary>
        public const string NotasFiscais = "[NotasFiscais]";
        public const string NotasDeDebito = "[NotasDeDebito]";
        public const string ContasAReceber = "[ContasAReceber]";
        public const string ListaDeDocumentos = "[ListaDeDocumentos]";

        /// <summary>
        /// Retorna uma lista contendo as variáveis e as descrições de faturas de serviços.
        /// </summary>
        public static List<Variavel> Variaveis
        {
            get
            {
                // All nine constants appear once in the list; a new token must be added both as a
                // constant and as an entry here.
                return new List<Variavel>
                {
                    new Variavel
                    {
                        // The invoice number and the two totals come first, then the names, the
                        // document list and finally the three grouped document tokens.
                        Nome = NumeroDaFatura,
                        Descricao = "Número da fatura"
                    },
                    new Variavel
                    {
                        Nome = ValorTotalBruto,
                        Descricao = "Valor total bruto"
                    },
                    new Variavel
                    {
                        Nome = ValorTotalLiquido,
                        Descricao = "Valor total líquido"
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
                        Nome = ListaDeDocumentos,
                        Descricao = "Lista de documentos"
                    },
                    new Variavel
                    {
                        Nome = NotasFiscais,
                        Descricao = "Dados da(s) nota(s) fiscal(is)"
                    },
                    new Variavel
                    {
                        Nome = NotasDeDebito,
                        Descricao = "Dados da(s) nota(s) de débito"
                    },
                    new Variavel
                    {
                        Nome = ContasAReceber,
                        Descricao = "Dados da(s) conta(s) a receber"
                    }
                };
            }
        }
    }
}
