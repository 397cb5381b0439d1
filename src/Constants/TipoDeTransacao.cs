/*
 * Defines the fixed upper-case Portuguese labels that name each kind of transaction, as public
 * string constants on TipoDeTransacao. The class holds no state and no methods, so callers refer
 * to the constants instead of typing the text. Because the members are const, the compiler copies
 * each value into every assembly that reads it. A changed value therefore reaches another assembly
 * only after that assembly is rebuilt.
 */
namespace Constants.Constants
{
    /// <summary>
    /// Holds only constants, so no instance is ever needed; every member is read through the type
    /// name, for example TipoDeTransacao.Inclusao.
    /// </summary>
    public class TipoDeTransacao
    {
        /// <summary>
        /// Todas is set apart from the block below by a blank line; its value is the Portuguese
        /// word for all, not a single action like the values that follow.
        /// </summary>
        public const string Todas = "TODAS";

        /// <summary>
        /// The values are upper case and keep Portuguese accents and cedillas, so text compared
        /// with them must match exactly; under an ordinal comparison "INCLUSÃO" does not equal
        /// "INCLUSAO".
        /// </summary>
        public const string Inclusao = "INCLUSÃO";
        public const string Alteracao = "ALTERAÇÃO";
        public const string Exclusao = "EXCLUSÃO";
        /// <summary>
        /// PreAprovacao keeps the hyphen in "PRÉ-APROVAÇÃO", and any comparison must include it;
        /// approval without the prefix is the separate value below.
        /// </summary>
        public const string PreAprovacao = "PRÉ-APROVAÇÃO";
        public const string Aprovacao = "APROVAÇÃO";
        public const string Reprovacao = "REPROVAÇÃO";
        /// <summary>
        /// The value is the full phrase with spaces, "SOLICITAÇÃO DE PROVIDÊNCIAS", not the name
        /// written in capitals.
        /// </summary>
        public const string SolicitacaoDeProvidencias = "SOLICITAÇÃO DE PROVIDÊNCIAS";
        public const string Indeferimento = "INDEFERIMENTO";
        public const string Pagamento = "PAGAMENTO";
        public const string Recebimento = "RECEBIMENTO";
        public const string Cancelamento = "CANCELAMENTO";
        /// <summary>
        /// Reversal values are not built from a pattern: ReversaoDeCancelamento uses "DE" while
        /// ReversaoDoEncerramento uses "DO", so each must be copied from its own constant.
        /// </summary>
        public const string ReversaoDeCancelamento = "REVERSÃO DE CANCELAMENTO";
        public const string Encerramento = "ENCERRAMENTO";
        public const string ReversaoDoEncerramento = "REVERSÃO DO ENCERRAMENTO";
        public const string Fechamento = "FECHAMENTO";
        public const string EnvioPorEmail = "ENVIO POR E-MAIL";
        public const string AlteracaoDePreferencias = "ALTERAÇÃO DE PREFERÊNCIAS";
        /// <summary>
        /// Conciliacao holds "CONCILIAÇÃO DE SALDO", more than its name says, and
        /// ExclusaoDeConciliacao below does not repeat "DE SALDO".
        /// </summary>
        public const string Conciliacao = "CONCILIAÇÃO DE SALDO";
        public const string ExclusaoDeConciliacao = "EXCLUSÃO DE CONCILIAÇÃO";
        public const string Transferencia = "TRANSFERÊNCIA";
        public const string Atualizacao = "ATUALIZAÇÃO";
        public const string Ativacao = "ATIVAÇÃO";
        public const string RegistroDeProducao = "REGISTRO DE PRODUÇÃO";
        public const string Estorno = "ESTORNO";
        public const string ExclusaoDoRegistroDeProducao = "EXCLUSÃO DO REGISTRO DE PRODUÇÃO";
        public const string Desativacao = "DESATIVAÇÃO";
        public const string Desdobramento = "DESDOBRAMENTO";
        public const string Copia = "CÓPIA";
        public const string Baixa = "BAIXA";
        /// <summary>
        /// Two distinct settlement values: plain "BAIXA" and "BAIXA POR CONTA DE ADIANTAMENTO"; the
        /// shorter text is not a code for the longer one.
        /// </summary>
        public const string BaixaPorContaDeAdiantamento = "BAIXA POR CONTA DE ADIANTAMENTO";
        public const string CancelamentoDeBaixa = "CANCELAMENTO DE BAIXA";
        public const string Embarque = "EMBARQUE";
        public const string Entrega = "ENTREGA";
        public const string ReversaoDeEmbarque = "REVERSÃO DE EMBARQUE";
        public const string ReversaoDeEntrega = "REVERSÃO DE ENTREGA";
        public const string Emissao = "EMISSÃO";
        public const string Exportacao = "EXPORTAÇÃO";
        public const string Consolidacao = "CONSOLIDAÇÃO";
        public const string ImplantacaoDeSaldo = "IMPLANTAÇÃO DE SALDO";
        /// <summary>
        /// These two values are phrased as results, "REGISTRADO COMO PAGO" and "REGISTRADO COMO NÃO
        /// PAGO", not as the words in their names.
        /// </summary>
        public const string RegistroDePagamento = "REGISTRADO COMO PAGO";
        public const string RegistroDeNaoPagamento = "REGISTRADO COMO NÃO PAGO";
        public const string Reabertura = "REABERTURA";
        public const string AlteracaoSenha = "ALTERAÇÃO DE SENHA";
        /// <summary>
        /// The value shortens payment to "PGTO" although the name spells out Pagamento, and the
        /// cancellation value below also drops the "DE" before AUTORIZAÇÃO.
        /// </summary>
        public const string AutorizacaoDePagamento = "AUTORIZAÇÃO DE PGTO";
        public const string CancelamentoDeAutorizacaoDePagamento = "CANCELAMENTO AUTORIZAÇÃO PGTO";
        public const string Ajuste = "AJUSTE";
        public const string Retirada = "RETIRADA";
        public const string Devolucao = "DEVOLUÇÃO";
        public const string Recalculo= "RECÁLCULO";
        public const string ExclusaoDeLancamentoContabil = "EXCLUSÃO DE LANÇAMENTO CONTÁBIL";
        public const string AlteracaoDeFormula = "ALTERAÇÃO DE FÓRMULA";
        public const string Login = "LOGIN";
        public const string Logoff = "LOGOFF";
        public const string CriacaoDeLoteDeRPS = "CRIAÇÃO DE LOTE DE RPS";
        public const string VinculacaoComContaAPagar = "VINCULAÇÃO COM CONTA A PAGAR";
        public const string ExclusaoDeContaAPagar = "EXCLUSÃO DE CONTA A PAGAR";
        public const string Atribuicao = "ATRIBUIÇÃO";
        public const string RemocaoAtribuicao = "REMOÇÃO DE ATRIBUIÇÃO";
        public const string AlteracaoDeSituacao = "ALTERAÇÃO DE SITUAÇÃO";
        public const string AlteracaoDeVencimento = "ALTERAÇÃO DE VENCIMENTO";
        public const string Vinculacao = "VINCULAÇÃO";
        public const string VinculacaoComContratoDeFinanciamento = "VINCULAÇÃO COM CONTRATO DE FINANCIAMENTO";
        public const string Desvinculacao = "DESVINCULAÇÃO";
        /// <summary>
        /// GeracaoDeRecorrentes holds "GERAÇÃO DE FATURÁVEIS RECORRENTES", which includes a word
        /// the name leaves out.
        /// </summary>
        public const string GeracaoDeRecorrentes = "GERAÇÃO DE FATURÁVEIS RECORRENTES";
        public const string AutorizacaoDeFaturamento = "AUTORIZAÇÃO DE FATURAMENTO";
        public const string DesautorizacaoDeFaturamento = "DESAUTORIZAÇÃO DE FATURAMENTO";
        /// <summary>
        /// Compensacao here is "COMPENSAÇÃO COM FATURAMENTO ANTECIPADO", a different string from
        /// TiposDeContasCorrentes.Compensacao, which is just "COMPENSAÇÃO".
        /// </summary>
        public const string Compensacao = "COMPENSAÇÃO COM FATURAMENTO ANTECIPADO";
        public const string EmissaoDeBoletoBancario = "EMISSÃO DE BOLETO BANCÁRIO";
        public const string EnvioDeBoletoBancario = "ENVIO DE BOLETO BANCÁRIO";
        public const string Upload = "UPLOAD";
        public const string Bloqueio = "BLOQUEIO";
        public const string Desbloqueio = "DESBLOQUEIO";
        /// <summary>
        /// AlteraDeDataDeReferencia holds "ALTERAÇÃO DE DATA REFERÊNCIA", with no "DE" before
        /// REFERÊNCIA.
        /// </summary>
        public const string AlteraDeDataDeReferencia = "ALTERAÇÃO DE DATA REFERÊNCIA";
        /// <summary>
        /// CAMBIO is written without an accent in both exchange values, so comparisons must use
        /// this exact spelling.
        /// </summary>
        public const string FixacaoDeCambio = "FIXAÇÃO DE CAMBIO";
        public const string CancelamentoDaFixacaoDeCambio = "CANCELAMENTO DA FIXAÇÃO DE CAMBIO";
        /// <summary>
        /// The value contains a slash between the two words, and only ODÔMETRO carries an accent.
        /// </summary>
        public const string ZeramentoDeHorimetroOdometro = "ZERAMENTO DE HORIMETRO/ODÔMETRO";
        public const string ImportacaoDeArquivo = "IMPORTAÇÃO DE ARQUIVO";
        public const string VinculacaoComModeloDeNFDeServicos = "VINCULAÇÃO COM MODELO DE NF DE SERVIÇOS";
        public const string Calculo = "CÁLCULO";
        public const string LancamentoDeQuebrasTecnicas = "LANÇAMENTO DE QUEBRAS TÉCNICAS";
        public const string ExclusaoDeQuebrasTecnicas = "EXCLUSÃO DE QUEBRAS TÉCNICAS";
        public const string TransferenciaDeRetencao = "TRANSFERÊNCIA DE RETENÇÃO";
        public const string ExclusaoDeTransferenciaDeRetencao = "EXCLUSÃO DE TRANSFERÊNCIA DE RETENÇÃO";
        /// <summary>
        /// One value covers both granting and revoking: "ATRIBUIÇÃO/REVOGAÇÃO DE PERMISSÕES", with
        /// a slash.
        /// </summary>
        public const string AtribuicaoDePermissoes = "ATRIBUIÇÃO/REVOGAÇÃO DE PERMISSÕES";
        public const string Lancamento = "LANÇAMENTO";
        public const string ExclusaoDeMovimentos = "EXCLUSÃO DE MOVIMENTOS";
        public const string DefinicaoDeRequisitos = "DEFINIÇÃO DE REQUISITOS";
        public const string Segmentacao = "SEGMENTAÇÃO";
        public const string Consulta = "CONSULTA";
        public const string Listagem = "LISTAGEM";
        /// <summary>
        /// In these four link and unlink values, nota fiscal is shortened to "NF", while the names
        /// spell out Nota.
        /// </summary>
        public const string VinculacaoANotaDeFornecedor = "VINCULAÇÃO A NF DE FORNECEDOR";
        public const string DesvinculacaoDeNotaDeFornecedor = "DESVINCULAÇÃO DE NF DE FORNECEDOR";
        public const string VinculacaoANotaDeSaida = "VINCULAÇÃO A NF DE SAÍDA";
        public const string DesvinculacaoDeNotaDeSaida = "DESVINCULAÇÃO DE NF DE SAÍDA";
        public const string CriacaoDeSequencia = "CRIAÇÃO DE SEQUÊNCIA";
        public const string NotificacaoPorEmail = "NOTIFICAÇÃO POR E-MAIL";
        public const string Homologacao = "HOMOLOGAÇÃO";
        public const string SolicitacaoDePreAprovacao = "SOLICITAÇÃO DE PRÉ-APROVAÇÃO";
        public const string SolicitacaoDeAprovacao = "SOLICITAÇÃO DE APROVAÇÃO";
        public const string Contabilizacao = "CONTABILIZAÇÃO";
        public const string ManifestacaoDoDestinatario = "MANIFESTAÇÃO DO DESTINATÁRIO";
        public const string ExportacaoDePagamentos = "EXPORTAÇÃO DE PAGAMENTOS";
        public const string ExportacaoDeRecebimentos = "EXPORTAÇÃO DE RECEBIMENTOS";
        public const string Faturamento = "FATURAMENTO";
        public const string ApontamentoDeMaoDeObra = "APONTAMENTO DE MÃO DE OBRA";
        public const string Transmissao = "TRANSMISSÃO";
        public const string Rejeicao = "REJEIÇÃO";
        public const string AutorizacaoDeUso = "AUTORIZAÇÃO DE USO";
        public const string AnexacaoDeArquivoXml = "ANEXAÇÃO DE ARQUIVO XML";
        public const string Inutilizacao = "INUTILIZAÇÃO";
        public const string DispensaDeEnvioParaContasAPagar = "DISPENSA DE ENVIO PARA CONTAS A PAGAR";
        public const string LancamentoDeJustificativaDeDiferenca = "LANÇAMENTO DE JUSTIFICATIVA DE DIFERENÇA";
        public const string ExclusaoDeJustificativaDeDiferenca = "EXCLUSÃO DE JUSTIFICATIVA DE DIFERENÇA";
        public const string MarcacaoComoConferido = "MARCAÇÃO COMO CONFERIDO";
        /// <summary>
        /// The last value negates the one above with "NÃO"; like the rest, it is upper case and
        /// keeps its accents.
        /// </summary>
        public const string MarcacaoComoNaoConferido ="MARCAÇÃO COMO NÃO CONFERIDO";
    }
}
