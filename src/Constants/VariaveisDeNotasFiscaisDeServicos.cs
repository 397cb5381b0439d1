/*
 * Declares fifteen bracketed tokens for service invoices, written out with spaces, and returns
 * them through Variaveis as a new list on each read. Each entry is built with the Variavel
 * constructor that takes only the token. Unlike the other variable classes, this list passes no
 * separate description.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeNotasFiscaisDeServicos
    {
        /// <summary>
        /// The tokens contain spaces and mostly keep their accents, as in "[Nome do Sacado]", so
        /// they differ from the spaceless tokens in VariaveisDeNotaFiscalDeServicos.
        /// </summary>
        public const string NomeDoSacado = "[Nome do Sacado]";
        public const string ValorTotal = "[Valor Total]";
        public const string ValorTotalPecas = "[Valor Total das Peças]";
        /// <summary>
        /// "[Valor Total dos Servicos]" has no cedilla, while the parts token writes "Peças" with
        /// one; each must be matched as written.
        /// </summary>
        public const string ValorTotalServicos = "[Valor Total dos Servicos]";
        public const string PercentagemTaxaDeAdministracao = "[Percentagem Taxa De Administracao]";
        public const string ValorTaxaDeAdministracao = "[Valor Taxa De Administracao]";
        public const string NomeDoDepartamento = "[Nome do Departamento]";
        public const string NomeDaUnidade = "[Nome da Unidade]";
        public const string NomeDoCentroDeCustos = "[Nome do Centro de Custos]";
        public const string NumerosDasOrdensDeServicos = "[Números das Ordens de Serviços]";
        public const string NumerosDasDotacoesOrcamentarias = "[Números das Dotações Orçamentárias]";
        public const string NumerosDasNotasDeEmpenho = "[Números das Notas de Empenho]";
        public const string NumeroDeVeiculos = "[Número de Veículos]";
        public const string PlacasDosVeiculos = "[Placas dos Veículos]";
        /// <summary>
        /// This constant is named Descricao, the same word as the description member set on
        /// Variavel elsewhere, but here it holds only the token "[Descrição]".
        /// </summary>
        public const string Descricao = "[Descrição]";
        
        /// <summary>
        /// Retorna uma lista contendo as variáveis de notas fiscais de serviços.
        /// </summary>
        public static List<Variavel> Variaveis
        {
            get
            {
                // The fifteen entries follow the declaration order exactly, one for each constant.
                return new List<Variavel>
                {
                    new Variavel(NomeDoSacado),
                    new Variavel(ValorTotal),
                    new Variavel(ValorTotalPecas),
                    new Variavel(ValorTotalServicos),
                    new Variavel(PercentagemTaxaDeAdministracao),
                    new Variavel(ValorTaxaDeAdministracao),
                    new Variavel(NomeDoDepartamento),
                    new Variavel(NomeDaUnidade),
                    new Variavel(NomeDoCentroDeCustos),
                    new Variavel(NumerosDasOrdensDeServicos),
                    new Variavel(NumerosDasDotacoesOrcamentarias),
                    new Variavel(NumerosDasNotasDeEmpenho),
                    new Variavel(NumeroDeVeiculos),
                    new Variavel(PlacasDosVeiculos),
                    new Variavel(Descricao)
                };
            }
        }
    }
}
