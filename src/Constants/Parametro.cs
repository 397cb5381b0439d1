/*
 * Defines the program's setting keys as public string constants on one class, so each key is
 * spelled in one place and callers refer to it by member name. Most values are the member name
 * split at each capital, upper-cased and joined with underscores, but several break that pattern,
 * so a key must never be rebuilt from a member name. The members hold no state and need no order
 * of calls. Being const, each value is copied into every assembly that uses it when that assembly
 * compiles, so an edited string reaches a caller only once the caller is rebuilt. Related keys
 * often share a prefix such as DORNEVO_ or RACOES_, but some keys whose names mention a group's
 * subject do not carry its prefix.
 */
namespace Constants.Constants
{
    /// <summary>
    /// Holds only const fields, which C# treats as static, so members are read as Parametro.Name
    /// and an instance of the class carries no data. Each value is a compile-time constant, so it
    /// can serve as a switch case label or attribute argument. If two members had equal values,
    /// such a switch would fail to compile with duplicate labels.
    /// </summary>
    public class Parametro
    {
        /// <summary>
        /// Shows the usual rule linking name and value: ControleDeVersao splits at each capital
        /// into Controle, De and Versao, which are upper-cased and joined with underscores to give
        /// CONTROLE_DE_VERSAO. Several later members break this rule, so callers must pass the
        /// constant itself and not a string formed from its name.
        /// </summary>
        public const string ControleDeVersao = "CONTROLE_DE_VERSAO";
        public const string CategoriasAnimais = "CATEGORIAS_ANIMAIS";
        public const string ClassificarNfsSaidaUsandoCfop = "CLASSIFICAR_NFS_SAIDA_USANDO_CFOP";
        public const string IdItemDeEstoqueNfsSaida = "ID_ITEM_DE_ESTOQUE_NFS_SAIDA";
        public const string EmailText = "EMAIL_TEXT";
        /// <summary>
        /// Paired with the next key. This one keeps the abbreviation PGTO while its partner spells
        /// out RECEBIMENTO, so the two differ in more than one word and neither can be derived from
        /// the other by swapping a single segment.
        /// </summary>
        public const string IdEventoPgtoTitulo = "ID_EVENTO_PGTO_TITULO";
        public const string IdEventoRecebimentoTitulo = "ID_EVENTO_RECEBIMENTO_TITULO";
        /// <summary>
        /// MENOR_ANO and MAIOR_ANO are two independent keys. This class only names them and holds
        /// no rule tying one value to the other, such as the smaller not exceeding the larger.
        /// </summary>
        public const string MenorAno = "MENOR_ANO";
        public const string MaiorAno = "MAIOR_ANO";
        public const string UnidadeDeArea = "UNIDADE_DE_AREA";
        /// <summary>
        /// One key per period: DIARIO, SEMANAL, QUINZENAL and MENSAL, in that order. No key covers
        /// all four, so code working with a chosen period has to pick one of these four members.
        /// </summary>
        public const string ColunasFluxoDeCaixaDiario = "COLUNAS_FLUXO_DE_CAIXA_DIARIO";
        public const string ColunasFluxoDeCaixaSemanal = "COLUNAS_FLUXO_DE_CAIXA_SEMANAL";
        public const string ColunasFluxoDeCaixaQuinzenal = "COLUNAS_FLUXO_DE_CAIXA_QUINZENAL";
        public const string ColunasFluxoDeCaixaMensal = "COLUNAS_FLUXO_DE_CAIXA_MENSAL";
        public const string UnidadeDeProducao = "UNIDADE_DE_PRODUCAO";
        public const string CoeficienteDeAjuste = "COEFICIENTE_DE_AJUSTE";
        public const string DuracaoMaximaDeAtividade = "DURACAO_MAXIMA_DE_ATIVIDADE";
        /// <summary>
        /// This key and the next both end in CODIGO_REDUZIDO but start differently, CONTA_CONTABIL_
        /// here and CONTA_IRPF_ there. The same split separates other accounting and IRPF pairs in
        /// the class, such as CONTA_CONTABIL_LUCROS and CONTA_IRPF_LUCROS.
        /// </summary>
        public const string ContaContabilIdPadraoCodigoReduzido = "CONTA_CONTABIL_ID_PADRAO_CODIGO_REDUZIDO";
        public const string ContaIRPFCodigoReduzidoAutomatico = "CONTA_IRPF_CODIGO_REDUZIDO_AUTOMATICO";
        public const string ContaContabilFornecedores = "CONTA_CONTABIL_FORNECEDORES";
        public const string ContaContabilClientes = "CONTA_CONTABIL_CLIENTES";
        public const string ContaContabilTransferencias = "CONTA_CONTABIL_TRANSFERENCIAS";
        public const string NumeroMaximoDeParcelas = "NUMERO_MAXIMO_DE_PARCELAS";
        public const string RemetenteOrdensDeCompra = "REMETENTE_ORDENS_DE_COMPRA";
        public const string TextoRodapeOrdensDeCompra = "TEXTO_RODAPE_ORDENS_DE_COMPRA";
        public const string PercentagemToleranciaRetiradasEstoque = "PERCENTAGEM_TOLERANCIA_RETIRADAS_ESTOQUE";
        public const string DataImplantacaoSaldoContabil = "DATA_IMPLANTACAO_SALDO_CONTABIL";
        public const string ToleranciaDiferencaPesoRomaneios = "TOLERANCIA_DIFERENCA_PESO_ROMANEIOS";
        public const string ContaContabilDiferencasRomaneios = "CONTA_CONTABIL_DIFERENCAS_ROMANEIOS";
        public const string EstoqueNegativo = "ESTOQUE_NEGATIVO";
        public const string ContaContabilDebitoFretesArmazenagem = "CONTA_CONTABIL_DEBITO_FRETES_ARMAZENAGEM";
        public const string ContaContabilDebitoFretesEntrega = "CONTA_CONTABIL_DEBITO_FRETES_ENTREGA";
        public const string ContaContabilAdiantamentosAFornecedores = "CONTA_CONTABIL_ADIANTAMENTOS_A_FORNECEDORES";
        public const string IdEmpresaPagadoraDeFretes = "ID_EMPRESA_PAGADORA_DE_FRETES";
        public const string IdUnidadeDeNegocioDefault = "ID_UNIDADE_DE_NEGOCIO_DEFAULT";
        public const string ContaContabilReceitaAdiantamentos = "CONTA_CONTABIL_RECEITA_ADIANTAMENTOS";
        public const string DiasToleranciaMovimentacaoFinanceira = "DIAS_TOLERANCIA_MOVIMENTACAO_FINANCEIRA";
        public const string ContaDebitoServicosInternos = "CONTA_DEBITO_SERVICOS_INTERNOS";
        public const string ContaCreditoServicosInternos = "CONTA_CREDITO_SERVICOS_INTERNOS";
        public const string CentroDeCustosCreditoServicosInternos = "CENTRO_DE_CUSTOS_CREDITO_SERVICOS_INTERNOS";
        public const string UnidadeDeNegocioCreditoServicosInternos = "UNIDADE_DE_NEGOCIO_CREDITO_SERVICOS_INTERNOS";
        public const string VerificaEntradaDeContasNoFuturo = "VERIFICA_ENTRADA_DE_CONTAS_NO_FUTURO";
        public const string ValidaHoraDescarga = "VALIDA_HORA_DESCARGA";
        public const string ValidaNotaContraOrdem = "VALIDA_NOTA_CONTRA_ORDEM";
        /// <summary>
        /// First of the members whose values begin with RACOES_. Several keys that mention rations
        /// sit outside that prefix, among them ContaContabilRateioCustosRacoes,
        /// PrazoLancamentoProducaoRacoes, ToleranciaDiferencasEmbarqueRacao and the ID_BALANCA_
        /// keys ending in RACAO. Selecting keys by the RACOES_ prefix leaves those out.
        /// </summary>
        public const string RacoesKgPorBatelada = "RACOES_KG_POR_BATELADA";
        public const string RacoesIdLocalDeArmazenagem = "RACOES_ID_LOCAL_DE_ARMAZENAGEM";
        public const string RacoesIdEmpresa = "RACOES_ID_EMPRESA";
        public const string IdAnoAgricolaAtual = "ID_ANO_AGRICOLA_ATUAL";
        public const string RacoesContaEstoqueGranja = "RACOES_CONTA_ESTOQUE_GRANJA";
        public const string RacoesContaReceitaFabrica = "RACOES_CONTA_RECEITA_FABRICA";
        public const string RacoesContaCMVFabrica = "RACOES_CONTA_CMV_FABRICA";
        public const string RacoesIdUnidadeDeNegocioFabrica = "RACOES_ID_UNIDADE_DE_NEGOCIO_FABRICA";
        /// <summary>
        /// Differs from RacoesIdItemDeEstoqueMilhoUmido further down only in GRUPO versus ITEM.
        /// These are separate keys, so using one in place of the other reads a different setting.
        /// </summary>
        public const string RacoesIdGrupoDeEstoqueMilhoUmido = "RACOES_ID_GRUPO_DE_ESTOQUE_MILHO_UMIDO";
        /// <summary>
        /// CONTA_PROVISAO_JUROS is a different string from CONTA_CONTABIL_PROVISOES_DE_JUROS,
        /// defined later. The two members name distinct keys despite their similar wording.
        /// </summary>
        public const string ContaProvisaoJuros = "CONTA_PROVISAO_JUROS";
        public const string ContaDespesasJuros = "CONTA_DESPESAS_JUROS";
        public const string IdUnidadeDeMedidaDeLavoura = "ID_UNIDADE_DE_MEDIDA_DE_LAVOURA";
        public const string NomeSistemaContabilidade = "NOME_SISTEMA_CONTABILIDADE";
        public const string AssuntoDeEmailDeOrdemDeCompra = "ASSUNTO_DE_EMAIL_DE_ORDEM_DE_COMPRA";
        public const string UtilizaContasCorrentesCorporativas = "UTILIZA_CONTAS_CORRENTES_CORPORATIVAS";
        public const string NumeroDeUsuariosLicenciados = "NUMERO_DE_USUARIOS_LICENCIADOS";
        /// <summary>
        /// This key and the next differ only in their last word, UMIDO versus SECO.
        /// </summary>
        public const string RacoesIdItemDeEstoqueMilhoUmido = "RACOES_ID_ITEM_DE_ESTOQUE_MILHO_UMIDO";
        public const string RacoesIdItemDeEstoqueMilhoSeco = "RACOES_ID_ITEM_DE_ESTOQUE_MILHO_SECO";
        public const string ContaContabilAdiantamentosDeClientes = "CONTA_CONTABIL_ADIANTAMENTOS_DE_CLIENTES";
        public const string ContaContabilAdiantamentosDeClientesPgtoDespesas = "CONTA_CONTABIL_ADIANTAMENTOS_DE_CLIENTES_PGTO_DESPESAS";
        public const string FormatoAno = "FORMATO_ANO";
        public const string ControlarAcessoPorEmpresa = "CONTROLAR_ACESSO_POR_EMPRESA";
        public const string ControlarAcessoPorNaturezaDeOperacao = "CONTROLAR_ACESSO_POR_NATUREZA_DE_OPERACAO";
        public const string PeriodoBuscaContasFrequentes = "PERIODO_BUSCA_CONTAS_FREQUENTES";
        public const string EnderecoVisualizacaoNfse = "ENDERECO_VISUALIZACAO_NFSE";
        /// <summary>
        /// DATA_FECHAMENTO_CONTABIL and DATA_FECHAMENTO_IRPF are two separate keys, and nothing in
        /// this class links their values.
        /// </summary>
        public const string DataFechamentoContabil = "DATA_FECHAMENTO_CONTABIL";
        public const string DataFechamentoIRPF = "DATA_FECHAMENTO_IRPF";
        public const string IdContaEmailOrdensDeCompra = "ID_CONTA_EMAIL_ORDENS_DE_COMPRA";
        public const string PermiteTransferenciasEntreEmpresas = "PERMITE_TRANSFERENCIAS_ENTRE_EMPRESAS";
        /// <summary>
        /// The member name reads PisCCofins, with an extra C, but the value is
        /// VALOR_MINIMO_RETENCAO_PIS_COFINS_CSLL. Only the value is the key, so renaming the member
        /// leaves the key as it is, while editing the string changes the key every caller passes.
        /// </summary>
        public const string ValorMinimoRetencaoPisCCofinsCsll = "VALOR_MINIMO_RETENCAO_PIS_COFINS_CSLL";
        public const string ConsiderarAdiantamentosAFornecedoresNoFluxo = "CONSIDERAR_ADIANTAMENTOS_A_FORNECEDORES_NO_FLUXO";
        /// <summary>
        /// Starts two parallel blocks of four keys, one ending in _CLIENTES and the other in
        /// _USUARIOS. Each block is a NOTIFICAR_ key followed by account, subject and text keys.
        /// The two blocks share no string, so a change to one must be made to the other separately.
        /// </summary>
        public const string NotificarClientesSobreObrigacoes = "NOTIFICAR_CLIENTES_SOBRE_OBRIGACOES";
        public const string ContaEmailNotificacoesObrigacoesClientes = "CONTA_EMAIL_NOTIFICACOES_OBRIGACOES_CLIENTES";
        public const string AssuntoEmailNotificacoesObrigacoesClientes = "ASSUNTO_EMAIL_NOTIFICACOES_OBRIGACOES_CLIENTES";
        public const string TextoEmailNotificacoesObrigacoesClientes = "TEXTO_EMAIL_NOTIFICACOES_OBRIGACOES_CLIENTES";
        public const string NotificarUsuariosSobreObrigacoes = "NOTIFICAR_USUARIOS_SOBRE_OBRIGACOES";
        public const string ContaEmailNotificacoesObrigacoesUsuarios = "CONTA_EMAIL_NOTIFICACOES_OBRIGACOES_USUARIOS";
        public const string AssuntoEmailNotificacoesObrigacoesUsuarios = "ASSUNTO_EMAIL_NOTIFICACOES_OBRIGACOES_USUARIOS";
        public const string TextoEmailNotificacoesObrigacoesUsuarios = "TEXTO_EMAIL_NOTIFICACOES_OBRIGACOES_USUARIOS";
        public const string ContaContabilFaturamentoAntecipadoClientes = "CONTA_CONTABIL_FATURAMENTO_ANTECIPADO_CLIENTES";
        public const string ContaContabilDespesasAReembolsar = "CONTA_CONTABIL_DESPESAS_A_REEMBOLSAR";
        public const string ContaContabilICMSARecuperar = "CONTA_CONTABIL_ICMS_A_RECUPERAR";
        public const string ContaContabilIPIARecuperar = "CONTA_CONTABIL_IPI_A_RECUPERAR";
        public const string MapearContasContabeisParaExportacao = "MAPEAR_CONTAS_CONTABEIS_PARA_EXPORTACAO";
        public const string BoletosTipoDeDocumento = "BOLETOS_TIPO_DE_DOCUMENTO";
        public const string ContaContabilDescontosObtidos = "CONTA_CONTABIL_DESCONTOS_OBTIDOS";
        public const string ContaContabilCMV = "CONTA_CONTABIL_CMV";
        public const string Vertical = "VERTICAL";
        public const string HabilitaDadosFiscaisNaNFSaida = "HABILITA_DADOS_FISCAIS_NA_NF_SAIDA";
        public const string RateioEmRegimeDeCaixa = "RATEIO_EM_REGIME_DE_CAIXA";
        public const string ContaContabilExportacaoLivroCaixa = "CONTA_CONTABIL_EXPORTACAO_LIVRO_CAIXA";
        public const string ContabilizarImpostosNfse = "CONTABILIZAR_IMPOSTOS_NFSE";
        public const string TituloRecibosDeServicos = "TITULO_RECIBOS_DE_SERVICOS";
        public const string DescreverServicosNoBoletoBancario = "DESCREVER_SERVICOS_NO_BOLETO_BANCARIO";
        public const string IncluirAdiantamentosNoResultadoRegimeDeCaixa = "INCLUIR_ADIANTAMENTOS_NO_RESULTADO_REGIME_DE_CAIXA";
        public const string ContaContabilLucros = "CONTA_CONTABIL_LUCROS";
        /// <summary>
        /// Opens three groups of six keys: the retention accounts here, the due-day keys from
        /// DiaVencimentoCOFINSRetida, and the IdFornecedorProvisao keys. Each group lists the same
        /// taxes in the same order: COFINS, CSLL, INSS, IR, ISS, PIS.
        /// </summary>
        public const string ContaContabilRetencoesCOFINS = "CONTA_CONTABIL_RETENCOES_COFINS";
        public const string ContaContabilRetencoesCSLL = "CONTA_CONTABIL_RETENCOES_CSLL";
        public const string ContaContabilRetencoesINSS = "CONTA_CONTABIL_RETENCOES_INSS";
        public const string ContaContabilRetencoesIR = "CONTA_CONTABIL_RETENCOES_IR";
        public const string ContaContabilRetencoesISS = "CONTA_CONTABIL_RETENCOES_ISS";
        public const string ContaContabilRetencoesPIS = "CONTA_CONTABIL_RETENCOES_PIS";
        /// <summary>
        /// The suffix changes within this group. COFINS and CSLL end in _RETIDA, while INSS, IR,
        /// ISS and PIS end in _RETIDO, so a key cannot be formed by joining a tax name to one fixed
        /// suffix. For example, DIA_VENCIMENTO_ plus PIS plus _RETIDA names no member here.
        /// </summary>
        public const string DiaVencimentoCOFINSRetida = "DIA_VENCIMENTO_COFINS_RETIDA";
        public const string DiaVencimentoCSLLRetida = "DIA_VENCIMENTO_CSLL_RETIDA";
        public const string DiaVencimentoINSSRetido = "DIA_VENCIMENTO_INSS_RETIDO";
        public const string DiaVencimentoIRRetido = "DIA_VENCIMENTO_IR_RETIDO";
        public const string DiaVencimentoISSRetido = "DIA_VENCIMENTO_ISS_RETIDO";
        public const string DiaVencimentoPISRetido = "DIA_VENCIMENTO_PIS_RETIDO";
        /// <summary>
        /// Same RETIDA and RETIDO split as the due-day keys above, here after
        /// ID_FORNECEDOR_PROVISAO_.
        /// </summary>
        public const string IdFornecedorProvisaoCOFINSRetida = "ID_FORNECEDOR_PROVISAO_COFINS_RETIDA";
        public const string IdFornecedorProvisaoCSLLRetida = "ID_FORNECEDOR_PROVISAO_CSLL_RETIDA";
        public const string IdFornecedorProvisaoINSSRetido = "ID_FORNECEDOR_PROVISAO_INSS_RETIDO";
        public const string IdFornecedorProvisaoIRRetido = "ID_FORNECEDOR_PROVISAO_IR_RETIDO";
        public const string IdFornecedorProvisaoISSRetido = "ID_FORNECEDOR_PROVISAO_ISS_RETIDO";
        public const string IdFornecedorProvisaoPISRetido = "ID_FORNECEDOR_PROVISAO_PIS_RETIDO";
        public const string ClassificarTitulosPorUnidadeDeNegocio = "CLASSIFICAR_TITULOS_POR_UNIDADE_DE_NEGOCIO";
        public const string OperaEmMoedasEstrangeiras = "OPERA_EM_MOEDAS_ESTRANGEIRAS";
        /// <summary>
        /// Four keys that combine RECEITAS or DESPESAS with or without an inserted A_REALIZAR
        /// segment. Each pair differs only by that segment, so the order of words matters when
        /// telling them apart.
        /// </summary>
        public const string ContaContabilReceitasVariacaoCambial = "CONTA_CONTABIL_RECEITAS_VARIACAO_CAMBIAL";
        public const string ContaContabilDespesasVariacaoCambial = "CONTA_CONTABIL_DESPESAS_VARIACAO_CAMBIAL";
        public const string ContaContabilReceitasARealizarVariacaoCambial = "CONTA_CONTABIL_RECEITAS_A_REALIZAR_VARIACAO_CAMBIAL";
        public const string ContaContabilDespesasARealizarVariacaoCambial = "CONTA_CONTABIL_DESPESAS_A_REALIZAR_VARIACAO_CAMBIAL";
        public const string OrdemDeCompraFormatoPrazoDeEntrega = "ORDEM_DE_COMPRA_FORMATO_PRAZO_DE_ENTREGA";
        public const string OrdemDeCompraPrazoDeEntregaObrigatorio = "ORDEM_DE_COMPRA_PRAZO_DE_ENTREGA_OBRIGATORIO";
        public const string HorimetroObrigatorioManutencoes = "HORIMETRO_OBRIGATORIO_MANUTENCOES";
        public const string HorimetroObrigatorioAbastecimentos = "HORIMETRO_OBRIGATORIO_ABASTECIMENTOS";
        /// <summary>
        /// HISTORICO_ keys are spread through the class rather than kept together. Besides these
        /// two, HistoricoFolhaDePagamento and the five starting at HistoricoNotasFiscaisDeEntrada
        /// also carry the prefix.
        /// </summary>
        public const string HistoricoPagamentosDeTitulos = "HISTORICO_PAGAMENTOS_DE_TITULOS";
        public const string HistoricoRecebimentosDeTitulos = "HISTORICO_RECEBIMENTOS_DE_TITULOS";
        public const string ContaContabilAdiantamentosAFuncionarios = "CONTA_CONTABIL_ADIANTAMENTOS_A_FUNCIONARIOS";
        public const string ContaContabilEmprestimosAFuncionarios = "CONTA_CONTABIL_EMPRESTIMOS_A_FUNCIONARIOS";
        public const string IdCaixaGeral = "ID_CAIXA_GERAL";
        /// <summary>
        /// The DORNEVO_ members form one group that shares a key prefix. The prefix is part of each
        /// stored key and must not be dropped.
        /// </summary>
        public const string DORNEVOIdItemDeEstoquePecas = "DORNEVO_ID_ITEM_DE_ESTOQUE_PECAS";
        /// <summary>
        /// DORNEVO_ members are not all contiguous. More appear after the unprefixed keys further
        /// down and as single members later in the class.
        /// </summary>
        public const string DORNEVOIdItemDeEstoqueServicos = "DORNEVO_ID_ITEM_DE_ESTOQUE_SERVICOS";
        public const string DORNEVOLeituraAtiva = "DORNEVO_LEITURA_ATIVA";
        public const string DORNEVOIntervaloEntreLeituras = "DORNEVO_INTERVALO_ENTRE_LEITURAS";
        public const string DORNEVONotificacaoAtiva = "DORNEVO_NOTIFICACAO_ATIVA";
        public const string DORNEVOIdContaDeEmail = "DORNEVO_ID_CONTA_DE_EMAIL";
        public const string DORNEVOEmailsANotificar = "DORNEVO_EMAILS_A_NOTIFICAR";
        public const string DORNEVOFaturamentoPorEmpenho = "DORNEVO_FATURAMENTO_POR_EMPENHO";
        public const string DORNEVOCustomizacaoCompras = "DORNEVO_CUSTOMIZACAO_COMPRAS";
        public const string DORNEVOContaContabilRebates = "DORNEVO_CONTA_CONTABIL_REBATES";
        public const string DORNEVOUnidadeDeNegocioRebates = "DORNEVO_UNIDADE_DE_NEGOCIO_REBATES";
        public const string DORNEVOContaCustosServicosPrestados = "DORNEVO_CONTA_CUSTOS_SERVICOS_PRESTADOS";
        public const string DORNEVOUnidadeDeNegocioServicosPrestados = "DORNEVO_UNIDADE_DE_NEGOCIO_SERVICOS_PRESTADOS";
        public const string DORNEVOCentroDeCustoServicosPrestados = "DORNEVO_CENTRO_DE_CUSTO_SERVICOS_PRESTADOS";
        public const string DORNEVOToleranciaDiferencasValoresCompras = "DORNEVO_TOLERANCIA_DIFERENCAS_VALORES_COMPRAS";
        public const string DORNEVORetornoFornecedoresAtivo = "DORNEVO_RETORNO_FORNECEDORES_ATIVO";
        public const string DORNEVOIntervaloEntreRetornosFornecedores = "DORNEVO_INTERVALO_ENTRE_RETORNOS_FORNECEDORES";
        public const string DORNEVOIdUltimaNFFornecedorRetornada = "DORNEVO_ID_ULTIMA_NF_FORNECEDOR_RETORNADA";
        public const string DORNEVOIdUltimoPgtoFornecedorRetornado = "DORNEVO_ID_ULTIMO_PGTO_FORNECEDOR_RETORNADO";
        public const string DORNEVOIdUltimaTransacaoFornecedorRetornada = "DORNEVO_ID_ULTIMA_TRANSACAO_FORNECEDOR_RETORNADA";
        /// <summary>
        /// These four keys sit among the DORNEVO_ members but carry no prefix. Where a member is
        /// declared has no effect on its value, so grouping by position in the class does not match
        /// grouping by key.
        /// </summary>
        public const string PermitirPgtosAnterioresAsEmissoes = "PERMITIR_PGTOS_ANTERIORES_AS_EMISSOES";
        public const string UtilizarPrevisoesDeContasAPagar = "UTILIZAR_PREVISOES_DE_CONTAS_A_PAGAR";
        /// <summary>
        /// The new and old versions each have their own key, and nothing in this class ties the two
        /// values to each other.
        /// </summary>
        public const string HabilitarNovaVersaoNfsFornecedores = "HABILITAR_NOVA_VERSAO_NFS_FORNECEDORES";
        public const string HabilitarAntigaVersaoNfsFornecedores = "HABILITAR_ANTIGA_VERSAO_NFS_FORNECEDORES";
        public const string DORNEVORetornoClientesAtivo = "DORNEVO_RETORNO_CLIENTES_ATIVO";
        public const string DORNEVOIntervaloEntreRetornosClientes = "DORNEVO_INTERVALO_ENTRE_RETORNOS_CLIENTES";
        /// <summary>
        /// The member name starts with "Frotas", but the stored key starts with "DORNEVO_". Code
        /// that filters settings by that prefix will include this key.
        /// </summary>
        public const string FrotasNumeroUltimaNFServicosRetornada = "DORNEVO_NUMERO_ULTIMA_NF_SERVICOS_RETORNADA";
        /// <summary>
        /// The client-side return keys mirror the supplier-side ones above, with two exceptions.
        /// The notes key uses NUMERO_ULTIMA_NF_SERVICOS where the supplier side has
        /// ID_ULTIMA_NF_FORNECEDOR, and RECEBIMENTO replaces PGTO. So the two sides cannot be
        /// mapped by replacing FORNECEDOR with CLIENTE.
        /// </summary>
        public const string DORNEVOIdUltimoRecebimentoClienteRetornado = "DORNEVO_ID_ULTIMO_RECEBIMENTO_CLIENTE_RETORNADO";
        public const string DORNEVOIdUltimaTransacaoClienteRetornada = "DORNEVO_ID_ULTIMA_TRANSACAO_CLIENTE_RETORNADA";
        public const string ContaContabilRateioCustosRacoes = "CONTA_CONTABIL_RATEIO_CUSTOS_RACOES";
        public const string RecibosDeServicosComDataDoContrato = "RECIBOS_DE_SERVICOS_COM_DATA_DO_CONTRATO";
        /// <summary>
        /// The member names mix NFPdf and NfXml, but every value is upper case, so the casing of a
        /// member name never reaches the key.
        /// </summary>
        public const string DORNEVOTipoDocumentoNFPdf = "DORNEVO_TIPO_DOCUMENTO_NF_PDF";
        public const string DORNEVOTipoDocumentoNfXml = "DORNEVO_TIPO_DOCUMENTO_NF_XML";
        public const string DORNEVOTipoDocumentoRSE = "DORNEVO_TIPO_DOCUMENTO_RSE";
        public const string DORNEVOTipoDocumentoAutorizacaoServico = "DORNEVO_TIPO_DOCUMENTO_AUTORIZACAO_SERVICO";
        public const string RecalculoAutomaticoCustoMedioEstoques = "RECALCULO_AUTOMATICO_CUSTO_MEDIO_ESTOQUES";
        /// <summary>
        /// IDS here is plural, the only key in the class whose id segment has that form. This class
        /// sets nothing about the format of the value that key names.
        /// </summary>
        public const string DORNEVOIdsClientesQueReembolsamNfs = "DORNEVO_IDS_CLIENTES_QUE_REEMBOLSAM_NFS";
        public const string DORNEVOIdEmpresa = "DORNEVO_ID_EMPRESA";
        public const string PeriodoMaximoFiltroNfsFornecedores = "PERIODO_MAXIMO_FILTRO_NFS_FORNECEDORES";
        public const string DigitosDecimaisDosePorTanqueNaOS = "DIGITOS_DECIMAIS_DOSE_POR_TANQUE_NA_OS";
        public const string ContaContabilCustoCompraDeAnimais = "CONTA_CONTABIL_CUSTO_COMPRA_DE_ANIMAIS";
        public const string OrdemDeServicoAnotarEntregas = "ORDEM_DE_SERVICO_ANOTAR_ENTREGAS";
        public const string TiposDeEntradas = "TIPOS_DE_ENTRADAS";
        public const string ContaContabilBonificacoesRecebidas = "CONTA_CONTABIL_BONIFICACOES_RECEBIDAS";
        public const string ContaContabilFaturamentoAntecipado = "CONTA_CONTABIL_FATURAMENTO_ANTECIPADO";
        public const string IRPFAtivado = "IRPF_ATIVADO";
        /// <summary>
        /// Another DORNEVO_ key declared apart from the main run; it still matches a filter on that
        /// prefix.
        /// </summary>
        public const string DORNEVONumeroUltimaNotaDeDebitoRetornada = "DORNEVO_NUMERO_ULTIMA_NOTA_DE_DEBITO_RETORNADA";
        public const string IdUsuarioAnonimo = "ID_USUARIO_ANONIMO";
        /// <summary>
        /// ID_TIPO_DE_DOCUMENTO_NOTA_XML differs from DORNEVO_TIPO_DOCUMENTO_NF_XML in its ID_ and
        /// DE_ segments and in NOTA versus NF. The two are separate keys.
        /// </summary>
        public const string IdTipoDeDocumentoNotaXML = "ID_TIPO_DE_DOCUMENTO_NOTA_XML";
        public const string IdPastaAnexos = "ID_PASTA_ANEXOS";
        public const string UrlBase = "URL_BASE";
        /// <summary>
        /// Carries an ID_ segment after the prefix, unlike
        /// DORNEVO_TIPO_DOCUMENTO_AUTORIZACAO_SERVICO, and is a separate key from it.
        /// </summary>
        public const string DORNEVOIdTipoDocumentoAutorizacaoOSSemCustos = "DORNEVO_ID_TIPO_DOCUMENTO_AUTORIZACAO_OS_SEM_CUSTOS";
        public const string ContaContabilProvisoesDeJuros = "CONTA_CONTABIL_PROVISOES_DE_JUROS";
        /// <summary>
        /// MES_INICIAL_DO_ANO_AGRICOLA and ID_ANO_AGRICOLA_ATUAL are independent keys, and the
        /// class holds no link between them.
        /// </summary>
        public const string MesInicialDoAnoAgricola = "MES_INICIAL_DO_ANO_AGRICOLA";
        public const string IncluirObservacoesDeContasAPagarNoHistoricoContabil = "INCLUIR_OBSERVACOES_DE_CONTAS_A_PAGAR_NO_HISTORICO_CONTABIL";
        public const string MapearContasIRPFParaExportacao = "MAPEAR_CONTAS_IRPF_PARA_EXPORTACAO";
        /// <summary>
        /// Observation keys come in PAGAR and RECEBER pairs: mandatory observations here, and
        /// editing observations of NF-based entries on the next pair after. The pairs use different
        /// word shapes, OBRIGATORIAS_EM versus EDITAR_..._DE_NF, so one pattern does not produce
        /// both.
        /// </summary>
        public const string ObservacoesObrigatoriasEmContasAPagar = "OBSERVACOES_OBRIGATORIAS_EM_CONTAS_A_PAGAR";
        public const string ObservacoesObrigatoriasEmContasAReceber = "OBSERVACOES_OBRIGATORIAS_EM_CONTAS_A_RECEBER";
        public const string BloquearFornecedoresSemCnpjCpf = "BLOQUEAR_FORNECEDORES_SEM_CNPJ_CPF";
        public const string EditarObservacoesDeContasAPagarDeNF = "EDITAR_OBSERVACOES_DE_CONTAS_A_PAGAR_DE_NF";
        public const string EditarObservacoesDeContasAReceberDeNF = "EDITAR_OBSERVACOES_DE_CONTAS_A_RECEBER_DE_NF";
        public const string AssinaOrdensDeCompra = "ASSINA_ORDENS_DE_COMPRA";
        public const string ContabilizarImpostosNFSaida = "CONTABILIZAR_IMPOSTOS_NF_SAIDA";
        public const string ContaIRPFLucros = "CONTA_IRPF_LUCROS";
        public const string NivelValidacaoInscricaoEstadualCompras = "NIVEL_VALIDACAO_INSCRICAO_ESTADUAL_COMPRAS";
        public const string PrazoLancamentoProducaoRacoes = "PRAZO_LANCAMENTO_PRODUCAO_RACOES";
        public const string PrazoLancamentoOrdensCarregamentoRacoes = "PRAZO_LANCAMENTO_ORDENS_CARREGAMENTO_RACOES";
        public const string ContaContabilDebitoDevolucoesDeVendas = "CONTA_CONTABIL_DEBITO_DEVOLUCOES_DE_VENDAS";
        public const string ContaContabilCreditoDevolucoesDeVendas = "CONTA_CONTABIL_CREDITO_DEVOLUCOES_DE_VENDAS";
        public const string SpedFiscalIcmsIpiAtivado = "SPED_FISCAL_ICMS_IPI_ATIVADO";
        public const string HabilitarCfopNfsFornecedores = "HABILITAR_CFOP_NFS_FORNECEDORES";
        public const string ContaContabilDebitoDevolucoesDeCompras = "CONTA_CONTABIL_DEBITO_DEVOLUCOES_DE_COMPRAS";
        public const string PermitirAreaSuperiorNaOS = "PERMITIR_AREA_SUPERIOR_NA_OS";
        public const string PermitirVinculacaoDeOCPelaRaizDoCNPJ = "PERMITIR_VINCULACAO_DE_OC_PELA_RAIZ_DO_CNPJ";
        public const string PermitirAlteracaoOrdemDeCompraVinculadaARequisicao = "PERMITIR_ALTERACAO_ORDEM_DE_COMPRA_VINCULADA_A_REQUISICAO";
        public const string ImovelRuralObrigatorio = "IMOVEL_RURAL_OBRIGATORIO";
        public const string NumeroDocumentoObrigatorio = "NUMERO_DOCUMENTO_OBRIGATORIO";
        /// <summary>
        /// MULTA_CONTAS_A_RECEBER and JUROS_CONTAS_A_RECEBER are distinct from the PERC_MULTA_ and
        /// PERC_JUROS_DIA_ keys that follow. The class sets no relation among these four.
        /// </summary>
        public const string MultaContasAReceber = "MULTA_CONTAS_A_RECEBER";
        public const string JurosContasAReceber = "JUROS_CONTAS_A_RECEBER";
        public const string PercMultaCobrancaBancaria = "PERC_MULTA_COBRANCA_BANCARIA";
        public const string PercJurosDiaCobrancaBancaria = "PERC_JUROS_DIA_COBRANCA_BANCARIA";
        public const string ContaContabilDescontosConcedidos = "CONTA_CONTABIL_DESCONTOS_CONCEDIDOS";
        public const string ContaContabilMultasRecebidas = "CONTA_CONTABIL_MULTAS_RECEBIDAS";
        public const string ContaContabilJurosRecebidos = "CONTA_CONTABIL_JUROS_RECEBIDOS";
        /// <summary>
        /// The business-unit keys in this run are not uniform. This one and the outros acrescimos
        /// key use UNIDADE_NEGOCIO_, while the multas and juros keys use UNIDADE_DE_NEGOCIO_, so a
        /// search on one form misses the other.
        /// </summary>
        public const string UnidadeNegocioDescontoConcedido = "UNIDADE_NEGOCIO_DESCONTO_CONCEDIDO";
        public const string UnidadeDeNegocioMultasRecebidas = "UNIDADE_DE_NEGOCIO_MULTAS_RECEBIDAS";
        public const string UnidadeDeNegocioJurosRecebidos = "UNIDADE_DE_NEGOCIO_JUROS_RECEBIDOS";
        /// <summary>
        /// Starts with CODIGO_CONTA_ rather than CONTA_CONTABIL_, unlike the descontos, multas and
        /// juros account keys just above it.
        /// </summary>
        public const string CodigoContaOutrosAcrescimosRecebidos = "CODIGO_CONTA_OUTROS_ACRESCIMOS_RECEBIDOS";
        public const string UnidadeNegocioOutrosAcrescimosRecebidos = "UNIDADE_NEGOCIO_OUTROS_ACRESCIMOS_RECEBIDOS";
        public const string DescreverTitulosPgtosEmLote = "DESCREVER_TITULOS_PGTOS_EM_LOTE";
        public const string AprovacaoAutomaticaRequisicoesDeCompras = "APROVACAO_AUTOMATICA_REQUISICOES_DE_COMPRAS";
        public const string ConsiderarCompensacoesDeAdiantamentosAFornecedoresNoIRPF = "CONSIDERAR_COMPENSACOES_DE_ADIANTAMENTOS_A_FORNECEDORES_NO_IRPF";
        public const string ConsiderarCompensacoesDeAdiantamentosDeClientesNoIRPF = "CONSIDERAR_COMPENSACOES_DE_ADIANTAMENTOS_DE_CLIENTES_NO_IRPF";
        public const string ConsiderarCompensacoesDeAdiantamentosDeClientesNoLCDPR = "CONSIDERAR_COMPENSACOES_DE_ADIANTAMENTOS_DE_CLIENTES_NO_LCDPR";
        public const string HistoricoFolhaDePagamento = "HISTORICO_FOLHA_DE_PAGAMENTO";
        public const string DiasPesquisaCustoMedio = "DIAS_PESQUISA_CUSTO_MEDIO";
        public const string IsPaisVisivel = "IS_PAIS_VISIVEL";
        public const string CriterioNumeroDocumentoBoletos = "CRITERIO_NUMERO_DOCUMENTO_BOLETOS";
        /// <summary>
        /// The value joins ID and ORIGEM with no underscore, giving IS_IDORIGEM_VISIVEL, where the
        /// usual split of the member name would give IS_ID_ORIGEM_VISIVEL. Only the string as
        /// written is the key.
        /// </summary>
        public const string IsIdOrigemVisivel = "IS_IDORIGEM_VISIVEL";
        public const string ContaContabilClientesMelmelix = "CONTA_CONTABIL_CLIENTES_MELMELIX";
        public const string ContaContabilFornecedoresMelmelix = "CONTA_CONTABIL_FORNECEDORES_MELMELIX";
        /// <summary>
        /// This key and the next end in the digits 2 and 3, which stay attached to ID in the value.
        /// </summary>
        public const string PecuariaRotuloId2 = "PECUARIA_ROTULO_ID2";
        public const string PecuariaRotuloId3 = "PECUARIA_ROTULO_ID3";
        public const string IrpfEscriturarRemessaFatAntecipado = "IRPF_ESCRITURAR_REMESSA_FAT_ANTECIPADO";
        public const string IRPFEscriturarBonificacoesRecebidas = "IRPF_ESCRITURAR_BONIFICACOES_RECEBIDAS";
        public const string SequenciaArquivoRemessaCobranca = "SEQUENCIA_ARQUIVO_REMESSA_COBRANCA";
        public const string IsProtestarVisivel = "IS_PROTESTAR_VISIVEL";
        public const string DiasProtesto = "DIAS_PROTESTO";
        public const string BaixarTitulosRecebidosPelaDataOcorrencia = "BAIXAR_TITULOS_RECEBIDOS_PELA_DATA_OCORRENCIA";
        public const string VendasComIsencaoDeRetencoes = "VENDAS_COM_ISENCAO_DE_RETENCOES";
        public const string IsEmissaoDeBoletosPeloBanco = "IS_EMISSAO_DE_BOLETOS_PELO_BANCO";
        public const string ToleranciaDiferencasEmbarqueRacao = "TOLERANCIA_DIFERENCAS_EMBARQUE_RACAO";
        public const string AutorizarContabilistaNfe = "AUTORIZAR_CONTABILISTA_NFE";
        public const string EnvioAutomaticoNFe = "ENVIO_AUTOMATICO_NFE";
        public const string CriarPrevisaoContratosDeVenda = "CRIAR_PREVISAO_CONTRATOS_DE_VENDA";
        /// <summary>
        /// The value is only the key's name, TOKEN_INTEGRACAO_FROTAS, and holds no token itself. It
        /// carries no DORNEVO_ prefix.
        /// </summary>
        public const string TokenIntegracaoFrotas = "TOKEN_INTEGRACAO_FROTAS";
        public const string NumeroViasTicketPesagem = "NUMERO_VIAS_TICKET_PESAGEM";
        public const string HistoricoNotasFiscaisDeEntrada = "HISTORICO_NOTAS_FISCAIS_DE_ENTRADA";
        public const string HistoricoCompensacoesFornecedores = "HISTORICO_COMPENSACOES_FORNECEDORES";
        public const string HistoricoNotasFiscaisDeSaida = "HISTORICO_NOTAS_FISCAIS_DE_SAIDA";
        public const string HistoricoCompensacoesClientes = "HISTORICO_COMPENSACOES_CLIENTES";
        public const string HistoricoFaturasDeNotasFiscaisDeSaida = "HISTORICO_FATURAS_DE_NOTAS_FISCAIS_DE_SAIDA";
        public const string IntervaloDownloadDfes = "INTERVALO_DOWNLOAD_DFES";
        public const string UsuarioDownloadDfes = "USUARIO_DOWNLOAD_DFES";
        public const string PermitirOrdensDeCompraSemCodigoItem = "PERMITIR_ORDENS_DE_COMPRA_SEM_CODIGO_ITEM";
        public const string PermitirRequisicoesDeCompraSemCodigoItem = "PERMITIR_REQUISICOES_DE_COMPRA_SEM_CODIGO_ITEM";
        /// <summary>
        /// ALCADA_APROVACAO_COMPRAS and VALOR_MINIMO_DUPLA_ALCADA_APROVACAO_COMPRAS are separate
        /// keys, and this class enforces nothing between their values.
        /// </summary>
        public const string AlcadaAprovacaoCompras = "ALCADA_APROVACAO_COMPRAS";
        public const string ValorMinimoDuplaAlcadaAprovacaoCompras = "VALOR_MINIMO_DUPLA_ALCADA_APROVACAO_COMPRAS";
        public const string ValidadeRequisicaoDeCompra = "VALIDADE_REQUISICAO_DE_COMPRA";
        public const string ContaContabilReceitasGestaoDeFrotas = "CONTA_CONTABIL_RECEITAS_GESTAO_DE_FROTAS";
        public const string ContratoObrigatorioEmNFsDeSaida = "CONTRATO_OBRIGATORIO_EM_NFS_DE_SAIDA";
        public const string MetodoDeCalculoDeFaturasDeContratos = "METODO_DE_CALCULO_DE_FATURAS_DE_CONTRATOS";
        public const string VerificarConfirmacaoDeEntregaEmFretesDeVendas = "VERIFICAR_CONFIRMACAO_DE_ENTREGA_EM_FRETES_DE_VENDAS";
        /// <summary>
        /// The value shortens Quantidade to QTDE. A key built from the member name would read
        /// QUANTIDADE_MINIMA_ENTREGA_CONTRATOS, which names no member here.
        /// </summary>
        public const string QuantidadeMinimaEntregaContratos = "QTDE_MINIMA_ENTREGA_CONTRATOS";
        public const string DeduzirDescontosClassificacaoNFSaida = "DEDUZIR_DESCONTOS_CLASSIFICACAO_NF_SAIDA";
        public const string VerificarParcelasVencidasOrdemDeCompra = "VERIFICAR_PARCELAS_VENCIDAS_ORDEM_DE_COMPRA";
        public const string IdFornecedorTributoSobreFolha = "ID_FORNECEDOR_TRIBUTO_SOBRE_FOLHA";
        public const string ContaContabilProvisaoTributosSobreFolha = "CONTA_CONTABIL_PROVISAO_TRIBUTOS_SOBRE_FOLHA";
        public const string BoletosComBeneficiarioFinal = "BOLETOS_COM_BENEFICIARIO_FINAL";
        public const string ContasContabeisServicoDaDivida = "CONTAS_CONTABEIS_SERVICO_DA_DIVIDA";
        public const string GeracaoContasAPagarTributosRetidos = "GERACAO_CONTAS_A_PAGAR_TRIBUTOS_RETIDOS";
        public const string LavouraVisivelNoPedidoDeVenda = "LAVOURA_VISIVEL_NO_PEDIDO_DE_VENDA";
        public const string DispensarConfFolha = "DISPENSAR_CONF_FOLHA";
        public const string HabilitarCpfProdutorRural = "HABILITAR_CPF_PRODUTOR_RURAL";
        public const string PermitirDestinatarioDaNfDiferenteDaOc = "PERMITIR_DESTINATARIO_DA_NF_DIFERENTE_DA_OC";
        public const string OrdemDeServicoAnotarCondicoesAmbientais = "ORDEM_DE_SERVICO_ANOTAR_CONDICOES_AMBIENTAIS";
        public const string OrdemDeServicoAnotarEpis = "ORDEM_DE_SERVICO_ANOTAR_EPIS";
        public const string OrdemDeServicoNrQuadrosAnotacoes = "ORDEM_DE_SERVICO_NR_QUADROS_ANOTACOES";
        public const string HabilitarAfinidadeRacaoGranja = "HABILITAR_AFINIDADE_RACAO_GRANJA";
        public const string RacoesHabilitarToleranciaFormulas = "RACOES_HABILITAR_TOLERANCIA_FORMULAS";
        public const string RotuloValorPecasFilaFaturamento = "ROTULO_VALOR_PECAS_FILA_FATURAMENTO";
        public const string RotuloValorServicosFilaFaturamento = "ROTULO_VALOR_SERVICOS_FILA_FATURAMENTO";
        public const string SepararOcDeOsFilaFaturamento = "SEPARAR_OC_DE_OS_FILA_FATURAMENTO";
        public const string IntegracaoNuntec = "INTEGRACAO_NUNTEC";
        public const string ModeloSafras = "MODELO_SAFRAS";
        public const string JustificarExclusaoContasAPagar = "JUSTIFICAR_EXCLUSAO_CONTAS_A_PAGAR";
        public const string JustificarExclusaoContasAReceber = "JUSTIFICAR_EXCLUSAO_CONTAS_A_RECEBER";
        public const string ToleranciasPesagemIngredientesParaRacoes = "TOLERANCIAS_PESAGEM_INGREDIENTES_PARA_RACOES";
        public const string AbrangenciaExportacaoContabil = "ABRANGENCIA_EXPORTACAO_CONTABIL";
        public const string PrazoNotificacaoContasCorrentesSemConciliacao = "PRAZO_NOTIFICACAO_CONTAS_CORRENTES_SEM_CONCILIACAO";
        public const string PrazoNotificacaoAdiantamentosAFornecedores = "PRAZO_NOTIFICACAO_ADIANTAMENTOS_A_FORNECEDORES";
        public const string PrazoNotificacaoAdiantamentosDeClientes = "PRAZO_NOTIFICACAO_ADIANTAMENTOS_DE_CLIENTES";
        public const string UsarNomeDoPrincipioAtivoComoReferencia = "USAR_NOME_DO_PRINCIPIO_ATIVO_COMO_REFERENCIA";
        /// <summary>
        /// APROVACAO_ keys are spread across the class: this run,
        /// APROVACAO_AUTOMATICA_REQUISICOES_DE_COMPRAS earlier, and later keys ending in NF_SEM_OC,
        /// MEDICAO_SUPERIOR_OC, PGTOS_COM_ACRESCIMO and PELO_EMITENTE.
        /// DiasAtrasoClientesInadimplentes sits inside this run without the prefix.
        /// PRE_APROVACAO_REQUISICOES_DE_COMPRAS starts with PRE_, so a prefix search misses it.
        /// </summary>
        public const string AprovacaoVencContasAPagar = "APROVACAO_VENC_CONTAS_A_PAGAR";
        public const string AprovacaoVencContasAReceber = "APROVACAO_VENC_CONTAS_A_RECEBER";
        public const string AprovacaoVencPrevisoesAPagar = "APROVACAO_VENC_PREVISOES_A_PAGAR";
        public const string AprovacaoVencPrevisoesAReceber = "APROVACAO_VENC_PREVISOES_A_RECEBER";
        public const string AprovacaoDuplicatasAReceber = "APROVACAO_DUPLICATAS_A_RECEBER";
        public const string AprovacaoVendasAInadimplentes = "APROVACAO_VENDAS_A_INADIMPLENTES";
        public const string DiasAtrasoClientesInadimplentes = "DIAS_ATRASO_CLIENTES_INADIMPLENTES";
        public const string AprovacaoAjustesDeEstoque = "APROVACAO_AJUSTES_DE_ESTOQUE";
        public const string ExigirOcAdiantamentosFornecedores = "EXIGIR_OC_ADIANTAMENTOS_FORNECEDORES";
        /// <summary>
        /// One weekend due-date key for PAGAR and one for RECEBER. They differ only in that word,
        /// so a caller must pick the side explicitly.
        /// </summary>
        public const string RegraVencimentoContasPagarFinalDeSemana = "REGRA_VENCIMENTO_CONTAS_PAGAR_FINAL_DE_SEMANA";
        public const string RegraVencimentoContasReceberFinalDeSemana = "REGRA_VENCIMENTO_CONTAS_RECEBER_FINAL_DE_SEMANA";
        public const string AutXmlCTes = "AUT_XML_CTES";
        public const string CodigoCnabTipoDePagamentoSalarios = "CODIGO_CNAB_TIPO_DE_PAGAMENTO_SALARIOS";
        /// <summary>
        /// Four FINANCIAMENTOS_ keys whose suffix is not fixed. CATEGORIA, GARANTIA and
        /// TAXA_DE_JUROS end in OBRIGATORIA, while TIPO_DE_RECURSO ends in OBRIGATORIO.
        /// </summary>
        public const string FinanciamentosCategoriaObrigatoria = "FINANCIAMENTOS_CATEGORIA_OBRIGATORIA";
        public const string FinanciamentosTipoDeRecursoObrigatorio = "FINANCIAMENTOS_TIPO_DE_RECURSO_OBRIGATORIO";
        public const string FinanciamentosGarantiaObrigatoria = "FINANCIAMENTOS_GARANTIA_OBRIGATORIA";
        public const string FinanciamentosTaxaDeJurosObrigatoria = "FINANCIAMENTOS_TAXA_DE_JUROS_OBRIGATORIA";
        public const string LimiteMinDiasVencContasAPagar = "LIMITE_MIN_DIAS_VENC_CONTAS_A_PAGAR";
        public const string ValidadeCadastro = "VALIDADE_CADASTRO";
        public const string PermitirSolicitacaoDeAlteracaoDeRCAposAprovacao = "PERMITIR_SOLICITACAO_DE_ALTERACAO_DE_RC_APOS_APROVACAO";
        public const string ContaContabilComprasComCF = "CONTA_CONTABIL_COMPRAS_COM_CF";
        public const string AprovacaoNfSemOc = "APROVACAO_NF_SEM_OC";
        public const string ValidarMedicoesDeServicos = "VALIDAR_MEDICOES_DE_SERVICOS";
        public const string AprovacaoMedicaoSuperiorOC = "APROVACAO_MEDICAO_SUPERIOR_OC";
        /// <summary>
        /// The member says PagamentoComAcrescimo, but the value is APROVACAO_PGTOS_COM_ACRESCIMO,
        /// both abbreviated and plural. Only the value is the key.
        /// </summary>
        public const string AprovacaoPagamentoComAcrescimo = "APROVACAO_PGTOS_COM_ACRESCIMO";
        public const string HabilitarContratosDeServicosInternos = "HABILITAR_CONTRATOS_DE_SERVICOS_INTERNOS";
        public const string ExigirOCParaFretes = "EXIGIR_OC_PARA_FRETES";
        public const string ControlarComprasUsandoOrcamento = "CONTROLAR_COMPRAS_USANDO_ORCAMENTO";
        /// <summary>
        /// The three balance keys share the ID_BALANCA_ prefix and end in _RACAO without RACOES_.
        /// The middle one writes MICROINGREDIENTES as one word, although its member name splits it
        /// as MicroIngredientes.
        /// </summary>
        public const string IdBalancaMedicamentosRacao = "ID_BALANCA_MEDICAMENTOS_RACAO";
        public const string IdBalancaMicroIngredientesRacao = "ID_BALANCA_MICROINGREDIENTES_RACAO";
        public const string IdBalancaConferenciaRacao = "ID_BALANCA_CONFERENCIA_RACAO";
        public const string ValidarDisponibilidadeInsumosOS = "VALIDAR_DISPONIBILIDADE_INSUMOS_OS";
        public const string ItensDeMenuVisiveisSemPermissao = "ITENS_DE_MENU_VISIVEIS_SEM_PERMISSAO";
        public const string IncrementarDecrementarOrdemDeInsumos = "INCREMENTAR_DECREMENTAR_ORDEM_DE_INSUMOS";
        public const string ContabilizarProvisoesDeJurosAPagar = "CONTABILIZAR_PROVISOES_DE_JUROS_A_PAGAR";
        public const string PadraoDataEntradaNF = "PADRAO_DATA_ENTRADA_NF";
        public const string OsObrigatoriaNaRequisicaoDeMaterial = "OS_OBRIGATORIA_NA_REQUISICAO_DE_MATERIAL";
        public const string DataDeCarregamentoNaNotaFiscalDeSaida = "DATA_DE_CARREGAMENTO_NA_NOTA_FISCAL_DE_SAIDA";
        public const string ModoContabilizacaoVendasComFaturamentoConsolidado = "MODO_CONTABILIZACAO_VENDAS_COM_FATURAMENTO_CONSOLIDADO";
        public const string ReaproveitarCodigosPecuaria = "REAPROVEITAR_CODIGOS_PECUARIA";
        public const string UsoObrigatorioRegrasContabilizacaoEmNfsSaida = "USO_OBRIGATORIO_REGRAS_CONTABILIZACAO_EM_NFS_SAIDA";
        public const string CentroDeCustoObrigatorioNaRequisicaoDeCompra = "CENTRO_DE_CUSTO_OBRIGATORIO_NA_REQUISICAO_DE_COMPRA";
        public const string IdContaCorrenteRecebimentoFretes = "ID_CONTA_CORRENTE_RECEBIMENTO_FRETES";
        public const string MargemFornecimentoCombustiveis = "MARGEM_FORNECIMENTO_COMBUSTIVEIS";
        public const string HabilitarRateioPorFase = "HABILITAR_RATEIO_POR_FASE";
        public const string LimiteVariacaoPrecosDeCompra = "LIMITE_VARIACAO_PRECOS_DE_COMPRA";
        /// <summary>
        /// IBS and CBS keys differ in shape. This one starts with DEVOLUCAO and ends in HABILITADA,
        /// while the document keys start IBS_CBS_HABILITADO_ and end in NFE, CTE or NFSE. They are
        /// not declared together, so the CTE and NFSE keys appear a few lines later.
        /// </summary>
        public const string DevolucaoIbsCbsHabilitada = "DEVOLUCAO_IBS_CBS_HABILITADA";
        public const string IbsCbsHabilitadoNfe = "IBS_CBS_HABILITADO_NFE";
        public const string QuantidadeDeAprovacoesParaOS = "QUANTIDADE_DE_APROVACOES_PARA_OS";
        public const string IbsCbsHabilitadoCte = "IBS_CBS_HABILITADO_CTE";
        /// <summary>
        /// The value ends in FINANCIAMENTOS, plural, while the member name ends in Financiamento.
        /// Only the value is the key.
        /// </summary>
        public const string JurosIncorridosHabilitadoEmRelatorioDeFinanciamento = "JUROS_INCORRIDOS_HABILITADO_EM_RELATORIO_DE_FINANCIAMENTOS";
        public const string IdGrupoEmbalagensPacking = "ID_GRUPO_EMBALAGENS_PACKING";
        public const string IbsCbsHabilitadoNFSe = "IBS_CBS_HABILITADO_NFSE";
        public const string AprovacaoDeRCPeloEmitente = "APROVACAO_DE_RC_PELO_EMITENTE";
        public const string AprovacaoDeOCPeloEmitente = "APROVACAO_DE_OC_PELO_EMITENTE";
        public const string EncerramentoOSSemApontamento = "ENCERRAMENTO_OS_SEM_APONTAMENTO";
        public const string ValidarServicosAgricolasNaOC = "VALIDAR_SERVICOS_AGRICOLAS_NA_OC";
        public const string HabilitarProcessoCadastroItensEstoque = "HABILITAR_PROCESSO_CADASTRO_ITENS_ESTOQUE";
        public const string PreAprovacaoRequisicoesDeCompras = "PRE_APROVACAO_REQUISICOES_DE_COMPRAS";
        /// <summary>
        /// Last key. A member added after it needs a value no other member uses, since the compiler
        /// accepts duplicate const values and two names would then refer to one key.
        /// </summary>
        public const string IdOperacaoRemessaParaDeposito = "ID_OPERACAO_REMESSA_PARA_DEPOSITO";
    }
}
