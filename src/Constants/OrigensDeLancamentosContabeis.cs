/*
 * Defines string codes naming where an accounting entry came from, plus two static lookups over
 * them. Descricao turns a code into a display label, and RequerImovelRural tests whether a code is
 * one of five listed ones. Each static method creates a throwaway instance and delegates to a
 * private instance method. The class holds no state, so call order never matters. Early codes are
 * camel-case identifiers whose text equals the constant name. Later ones are already readable
 * Portuguese phrases, and most of those have no switch case, so they are shown as stored.
 */
namespace Constants.Constants {
    public class OrigensDeLancamentosContabeis {
        #region Constants

        /// <summary>
        /// The methods below compare these values by exact, case-sensitive string equality, so
        /// editing a value's text changes which case matches. Because they are const, assemblies
        /// that reference them embed the value at compile time and keep the old text until rebuilt.
        /// </summary>
        public const string ContasAPagar = "ContasAPagar";
        public const string ContasAReceber = "ContasAReceber";
        public const string MovimentacaoFinanceira = "MovimentacaoFinanceira";
        public const string Manual = "Manual";
        public const string MovimentoDeEstoque = "MovimentoDeEstoque";
        public const string ImplantacaoDeSaldo = "ImplantacaoDeSaldo";
        /// <summary>
        /// Rateio has no case of its own, so Descricao returns it unchanged through the default
        /// branch. That is the same text RateioPorCapacidade maps to.
        /// </summary>
        public const string Rateio = "Rateio";
        public const string Romaneio = "Romaneio";
        public const string Adiantamento = "Adiantamento";
        public const string RateioPorCapacidade = "RateioPorCapacidade";
        public const string BateladaDeRacao = "BateladaDeRacao";
        public const string OrdemDeCarregamentoDeRacao = "OrdemDeCarregamentoDeRacao";
        public const string ConsumoDeRacao = "ConsumoDeRacao";
        /// <summary>
        /// ConsumoDiarioDeRacao has no switch case, so its label is the code text itself, unlike
        /// ConsumoDeRacao.
        /// </summary>
        public const string ConsumoDiarioDeRacao = "ConsumoDiarioDeRacao";
        public const string Fatura = "Fatura";
        public const string NotaFiscalDeFornecedor = "NotaFiscalDeFornecedor";
        public const string NotaFiscalDeFornecedorDevolucaoDeVenda = "NotaFiscalDeFornecedorDevolucaoDeVenda";
        public const string FreteDeCompra = "FreteDeCompra";
        public const string FreteDeGraos = "FreteDeGraos";
        public const string FreteDeVenda = "FreteDeVenda";
        public const string ProvisaoDeJuros = "ProvisaoDeJuros";
        public const string BaixaDeProvisaoDeJuros = "BaixaDeProvisaoDeJuros";
        public const string NotaFiscalDeServicosReceita = "NotaFiscalDeServicosReceita";
        public const string NotaFiscalDeServicosImpostos = "NotaFiscalDeServicosImpostos";
        public const string FichaDeAplicacaoDeInsumos = "FichaDeAplicacaoDeInsumos";
        public const string RecebimentoDeTitulo = "RecebimentoDeTitulo";
        public const string NotaDeDebito = "NotaDeDebito";
        /// <summary>
        /// From here on, values contain spaces and accents. Apart from the few with explicit cases,
        /// Descricao passes them through unchanged, so the stored value doubles as the label.
        /// </summary>
        public const string ReciboDeServicos = "Recibo de Serviços";
        public const string EncerramentoDeExercicio = "EncerramentoDeExercicio";
        public const string FolhaPagto = "Folha Pgto";

        public const string CompensacaoFaturamentoAntecipado = "Compensação Fat. Antecipado";

        public const string NotaFiscalDeSaida = "Nota Fiscal de Saída";
            /// <summary>
            /// These two values are separate strings from NotaFiscalDeSaida. Only NotaFiscalDeSaida
            /// maps to "NF saída", and only it counts in RequerImovelRural; these two fall to the
            /// default.
            /// </summary>
            public const string BaixaDeEstoqueNotaFiscalDeSaida = "Baixa de Estoque NF Saída";
            public const string EmbarqueDiretoNotaFiscalDeSaida = "Embarque Direto NF Saída";

        public const string VariacaoCambialDeContaAPagar = "Variação cambial de conta a pagar";
        public const string VariacaoCambialDeContaAReceber = "Variação cambial de conta a receber";

        public const string Beneficiamento = "Beneficiamento";
        public const string Fabricacao = "Fabricação";
        public const string QuebraTecnica = "Quebra técnica";
        public const string AtivacaoDeCustos = "Ativação de custos";
        public const string CustoQuebraTecnica = "Custo quebra técnica";
        public const string Depreciacao = "Depreciação";
        public const string OrdemDeServico = "Ordem de serviço";
        public const string RecebivelCartao = "Recebível cartão";
        public const string ImplantacaoDeSaldoEmContaCorrente = "Implantação de saldo em c/c";
        public const string ConsumoDeRacoesDaPecuaria = "Consumo de rações da pecuária";
        public const string PesagemVacinacao = "Pesagem/vacinação";
        public const string FinanciamentoValorPrincipal = "Financiamento - Valor principal";
        public const string FinanciamentoProvisaoJuros = "Financiamento - Provisão Juros";
        public const string ApontamentoDeOrdemDeServico = "Apontamento de OS";
        public const string PedidoDeVenda = "Pedido de Venda";
        public const string TributoSobreFolha = "Tributo Sobre Folha";
        public const string RetencaoRecepcaoEntrada = "Retenção recepção entrada";

        public const string EntradaDeMateriaPrimaPacking = "Entrada de matéria prima packing";
        public const string CTe = "CTe";
        public const string PalletDeProducaoPacking = "Pallet de produção packing";
        #endregion

        #region Methods

        /// <summary>
        /// Gets a label by switching on the exact code. For example, "Romaneio" yields "Carga de
        /// grãos", while "Fabricação" has no case and comes back as "Fabricação". A null string
        /// matches no case and is returned as null.
        /// </summary>
        public static string Descricao(string origem) {
            return new OrigensDeLancamentosContabeis().descricao(origem);
        }

        /// <summary>
        /// Returns true only for ContasAPagar, ContasAReceber, Fatura, NotaFiscalDeFornecedor and
        /// NotaFiscalDeSaida. Null, differently cased text and every other code give false.
        /// </summary>
        public static bool RequerImovelRural(string origem) {
            return new OrigensDeLancamentosContabeis().requerImovelRural(origem);
        }

        /// <summary>
        /// Cases such as Manual, Adiantamento, Fatura and FolhaPagto return their own constant.
        /// That is the same result the default branch would give, so removing them changes no
        /// output.
        /// </summary>
        private string descricao(string origem) {
            switch (origem) {
                case OrigensDeLancamentosContabeis.ContasAPagar:
                    return "Conta a pagar";

                case OrigensDeLancamentosContabeis.ContasAReceber:
                    return "Conta a receber";

                case OrigensDeLancamentosContabeis.Manual:
                    return OrigensDeLancamentosContabeis.Manual;

                case OrigensDeLancamentosContabeis.MovimentacaoFinanceira:
                    return "Movimentacao financeira";

                case OrigensDeLancamentosContabeis.MovimentoDeEstoque:
                    return "Movimento De estoque";

                case OrigensDeLancamentosContabeis.ImplantacaoDeSaldo:
                    return "Implantação de saldo";

                case OrigensDeLancamentosContabeis.Romaneio:
                    return "Carga de grãos";

                case OrigensDeLancamentosContabeis.Adiantamento:
                    return OrigensDeLancamentosContabeis.Adiantamento;

                // RateioPorCapacidade collapses to the Rateio text, so two codes share one label.
                // Labels therefore cannot be mapped back to a unique code.
                case OrigensDeLancamentosContabeis.RateioPorCapacidade:
                    return OrigensDeLancamentosContabeis.Rateio;

                case OrigensDeLancamentosContabeis.BateladaDeRacao:
                    return "Batelada de ração";

                case OrigensDeLancamentosContabeis.OrdemDeCarregamentoDeRacao:
                    return "Ordem de carregamento";

                case OrigensDeLancamentosContabeis.ConsumoDeRacao:
                    return "Consumo de ração";

                case OrigensDeLancamentosContabeis.Fatura:
                    return OrigensDeLancamentosContabeis.Fatura;

                case OrigensDeLancamentosContabeis.NotaFiscalDeFornecedor:
                    return "NF de fornecedor";

                case OrigensDeLancamentosContabeis.FreteDeCompra:
                    return "Frete de compra";

                case OrigensDeLancamentosContabeis.FreteDeGraos:
                    return "Frete de grãos";

                case OrigensDeLancamentosContabeis.ProvisaoDeJuros:
                    return "Provisão de juros";

                case OrigensDeLancamentosContabeis.BaixaDeProvisaoDeJuros:
                    return "Baixa de provisao";

                case OrigensDeLancamentosContabeis.NotaFiscalDeServicosReceita:
                    return "NF serviços - receita";

                case OrigensDeLancamentosContabeis.NotaFiscalDeServicosImpostos:
                    return "NF serviços - impostos";

                case OrigensDeLancamentosContabeis.FichaDeAplicacaoDeInsumos:
                    return "Ficha aplicacão";

                case OrigensDeLancamentosContabeis.NotaDeDebito:
                    return "Nota de débito";

                case OrigensDeLancamentosContabeis.EncerramentoDeExercicio:
                    return "Encerramento exercício";

                case OrigensDeLancamentosContabeis.FolhaPagto:
                    return OrigensDeLancamentosContabeis.FolhaPagto;

                case OrigensDeLancamentosContabeis.CompensacaoFaturamentoAntecipado:
                    return "Compensação fat.antecipado";

                case OrigensDeLancamentosContabeis.NotaFiscalDeSaida:
                    return "NF saída";

                // RecebimentoDeTitulo is labelled "Compensação conta a receber", not "Conta a
                // receber", so it stays distinguishable from ContasAReceber in displays.
                case OrigensDeLancamentosContabeis.RecebimentoDeTitulo:
                    return "Compensação conta a receber";

                case OrigensDeLancamentosContabeis.EntradaDeMateriaPrimaPacking:
                    return "Entrada de contentores";

                // Any code without a case, including null, is returned as is. Adding a constant
                // without a case therefore shows its raw text.
                default:
                    return origem;
            }
        }

        /// <summary>
        /// String == compares values ordinally and case-sensitively, so only exact matches of the
        /// five codes count.
        /// </summary>
        private bool requerImovelRural(string origem) {
            return
                origem == OrigensDeLancamentosContabeis.ContasAPagar ||
                origem == OrigensDeLancamentosContabeis.ContasAReceber ||
                origem == OrigensDeLancamentosContabeis.Fatura ||
                origem == OrigensDeLancamentosContabeis.NotaFiscalDeFornecedor ||
                origem == OrigensDeLancamentosContabeis.NotaFiscalDeSaida;
        } 
        #endregion
    }
}
