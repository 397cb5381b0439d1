/*
 * Defines string codes for stock movement origins and a Format method that turns a code into a
 * label. Several names and values repeat those in OrigensDeLancamentosContabeis, such as
 * NotaFiscalDeFornecedor and ImplantacaoDeSaldo, but the two classes map labels independently and
 * differently. Early codes are camel-case identifiers, and later ones are readable phrases. Format
 * rewrites only ten of the identifier codes and passes everything else through, turning null into
 * an empty string.
 */
namespace Constants.Constants {
    public class OrigensDeMovimentosDeEstoque {
        #region Constants

        public const string Ajuste = "Ajuste";
        public const string ImplantacaoDeSaldo = "ImplantacaoDeSaldo";
        public const string NotaFiscalDeFornecedor = "NotaFiscalDeFornecedor";
        public const string RequisicaoDeMateriais = "RequisicaoDeMateriais";
        public const string Romaneio = "Romaneio";
        public const string  Adiantamento = "Adiantamento";
        public const string RetiradaSemRequisicao = "RetiradaSemRequisicao";
        public const string AbastecimentoDeCombustivel = "AbastecimentoDeCombustivel";
        public const string ProducaoDeRacao = "ProducaoDeRacao";
        public const string EstornoProducaoDeRacao = "EstornoProducaoDeRacao";
        public const string OrdemDeCarregamentoDeRacao = "OrdemDeCarregamentoDeRacao";
        public const string ConsumoDeRacao = "ConsumoDeRacao";
        public const string ConsumoDiarioDeRacao = "ConsumoDiarioDeRacao";
        public const string AplicacaoDeInsumos = "AplicacaoDeInsumos";
        /// <summary>
        /// From here on, values are readable text with no case in Format, so they display exactly
        /// as stored.
        /// </summary>
        public const string NotaFiscalDeSaida = "Nota Fiscal de Saída";
        public const string Transferencia = "Transferência";
        public const string Beneficiamento = "Beneficiamento";
        public const string Fabricacao = "Fabricação";
        public const string AtivacaoDeCustos = "Ativação de custos";
        public const string QuebraTecnica = "Quebra técnica";
        public const string CustoQuebraTecnica = "Custo quebra técnica";
        public const string RetencaoRecepcaoSaida = "Retenção recepção saída";
        public const string RetencaoRecepcaoEntrada = "Retenção recepção entrada";
        public const string OrdemDeServico = "Ordem de serviço";
        public const string ConsumoDeRacoesDaPecuaria = "Consumo de rações da pecuária";
        public const string PesagemVacinacao = "Pesagem/vacinação";
        public const string ApontamentoDeOrdemDeServico = "Apontamento de OS";
        public const string ItemDePedidoDeVenda = "Item de Pedido de Venda";
        public const string EntradaDeMateriaPrimaPacking = "Matéria prima packing";
        public const string EmbalamentoPacking = "Embalamento de caixas packing";
        public const string PalletDeProducaoPacking = "Pallet de produção packing";
        #endregion

        #region Methods

        /// <summary>
        /// Matches the exact code against ten cases. For example, "ProducaoDeRacao" gives
        /// "Produção", "Ajuste" gives "Ajuste", and null gives "". Unlike
        /// OrigensDeLancamentosContabeis.Descricao, this never returns null.
        /// </summary>
        public static string Format(string origem) {
            switch (origem) {
                case ImplantacaoDeSaldo: return "Implantação de saldo";
                case NotaFiscalDeFornecedor: return "Nota fiscal";
                case RequisicaoDeMateriais: return "Requisição";
                case RetiradaSemRequisicao: return "Retirada sem requisição";
                case AbastecimentoDeCombustivel: return "Abastecimento";
                case ProducaoDeRacao: return "Produção";
                case EstornoProducaoDeRacao: return "Estorno de produção";
                case OrdemDeCarregamentoDeRacao: return "Ordem de carregamento";
                case ConsumoDeRacao: return "Consumo";
                case AplicacaoDeInsumos: return "Ficha de aplicação";
            }

            // A null string matches no switch case and reaches this check, which makes the result
            // non-null.
            if (origem == null)
                return string.Empty;

            return origem;
        }
        #endregion
    }
}
