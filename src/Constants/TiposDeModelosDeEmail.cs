/*
 * Names e-mail template kinds as sentence-case string constants. No list is built, so each kind is
 * used only where a caller refers to it by name.
 */
namespace Constants.Constants
{
    public class TiposDeModelosDeEmail
    {
        public const string NotaFiscalDeServicos = "Nota fiscal de serviços";
        public const string FaturaDeServicos = "Fatura de serviços";
        public const string BoletoBancario = "Boleto bancário";
        public const string NotificacaoDePagamento = "Notificação de pagamento";
        public const string NotificacaoDeOrdemDeServicoDORNEVO = "Notificação de ordem de serviço DORNEVO";
        /// <summary>
        /// This value has no accents ("Solicitacao", "aprovacao"), unlike the two request values
        /// after it, so it must be matched exactly as written.
        /// </summary>
        public const string SolicitacaoDeAprovacaoDeOrdemDeCompra = "Solicitacao de aprovacao de ordem de compra";
        public const string SolicitacaoDePreAprovacaoDeRequisicaoDeCompra = "Solicitação de pré-aprovação de requisição de compra";
        public const string SolicitacaoDeAprovacaoDeRequisicaoDeCompra = "Solicitação de aprovação de requisição de compra";
        public const string NotaFiscalDeSaida = "Nota fiscal de saída";
        public const string CTe = "CTe";
    }
}
