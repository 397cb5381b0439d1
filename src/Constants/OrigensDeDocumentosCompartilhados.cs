/*
 * Names of the records a shared document can be attached to, as texts with no list grouping them.
 */
namespace Constants.Constants
{
    /// <summary>
    /// Records a shared document can be attached to. Some texts repeat those in other classes but
    /// differ in case, such as "Ordem de serviço" here versus "Ordem de Serviço DORNEVO".
    /// </summary>
    public class OrigensDeDocumentosCompartilhados
    {
        /// <summary>
        /// Same text as OrigemDeBaixaDeAdiantamento.NotaFiscalDeFornecedor.
        /// OrigensDeItensDeNotasDeDebito uses just "Nota Fiscal" for the same identifier.
        /// </summary>
        public const string NotaFiscalDeFornecedor = "Nota Fiscal de Fornecedor";

        public const string ObrigacaoAgendada = "Obrigação Agendada";

        /// <summary>
        /// Matches OrigensDeItensDeNotasDeDebito.ContaAPagar exactly.
        /// </summary>
        public const string ContaAPagar = "Conta a Pagar";

        public const string ContaAReceber = "Conta a Receber";

        public const string OrdemDeServicoDORNEVO = "Ordem de Serviço DORNEVO";

        /// <summary>
        /// The lowercase "financeira" means this does not equal
        /// OrigensDeItensDeNotasDeDebito.MovimentacaoFinanceira.
        /// </summary>
        public const string MovimentacaoFinanceira = "Movimentação financeira";

        public const string OrdemDeCompra = "Ordem de Compra";

        public const string RequisicaoDeCompra = "Requisição de Compra";

        public const string ContratoDeVendaDeGraos = "Contrato de Venda de Grãos";

        /// <summary>
        /// Differs from OrigensDeFaturas.NotaFiscalDeSaida, which is uppercase and abbreviated.
        /// </summary>
        public const string NotaFiscalDeSaida = "Nota Fiscal de Saída";

        public const string ClienteFornecedor = "Cliente ou Fornecedor"; 

        public const string AgendaDeManutencoes = "Agenda de Manutenções";

        public const string Imobilizado = "Imobilizado";

        public const string ContratoDeFinanciamento = "Contrato de Financiamento";

        /// <summary>
        /// Equals the OrdemDeServico texts of OrigensDeFaturaveis, OrigensDeAplicacoesDeInsumos and
        /// ObjetosDeIntegracaoFrotas.
        /// </summary>
        public const string OrdemDeServico = "Ordem de serviço";

        public const string ContratoDeServicosAgricolas = "Contrato de Serviços Agrícolas";

        public const string ContratoDeServicos = "Contrato de Serviços";

        public const string FolhaDePagamento = "Folha de Pagamento";

        /// <summary>
        /// Same text as OrigemDeContaAPagar.TributoSobreFolha.
        /// </summary>
        public const string TributoSobreFolha= "Tributo Sobre Folha";

        public const string PrescricaoDeMedicamentosParaRacao = "Prescrição de Medicamentos para Ração";

        public const string MapaDeCotacao = "Mapa de Cotação";
    }
}
