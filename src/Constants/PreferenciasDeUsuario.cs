/*
 * Defines a flat catalogue of identifier strings, named after the screen, report or module they
 * belong to, with shared prefixes keeping related entries together. No code runs here. Each member
 * is a public const string, so callers read the text through the type name, and the compiler
 * copies the literal into every consuming assembly at build time. Two pieces of code reach the
 * same entry only if they use the same constant or an identical literal. The earlier blocks use
 * upper snake case values, while most of the later ones are PascalCase.
 */
namespace Constants.Constants
{
    /// <summary>
    /// Holds only constants, which C# exposes solely through the type name, as in
    /// PreferenciasDeUsuario.IdEmpresa, so an instance of this class would carry no data. Const
    /// values are inlined at compile time. Editing a value here therefore reaches only the
    /// assemblies rebuilt against this one, and binaries compiled earlier keep the old text.
    /// </summary>
    public class PreferenciasDeUsuario
    {
        /// <summary>
        /// In this opening block each value spells the member name in upper snake case: IdEmpresa
        /// becomes ID_EMPRESA and IdAnoAgricola becomes ID_ANO_AGRICOLA. Consumers receive the
        /// value, not the member name. Renaming the member changes nothing they see, but editing
        /// the string changes the identifier itself.
        /// </summary>
        public const string IdEmpresa = "ID_EMPRESA";
        public const string IdFazenda = "ID_FAZENDA";
        public const string IdCultura = "ID_CULTURA";
        public const string IdAnoAgricola = "ID_ANO_AGRICOLA";
        /// <summary>
        /// Unlike its neighbours this entry has no Id prefix, and its value is just SAFRA. It is a
        /// separate identifier from IdAnoAgricola even though both sit in the same opening group.
        /// </summary>
        public const string Safra = "SAFRA";

        /// <summary>
        /// These three share the AtividadesAgricolas prefix, and it is repeated inside each value.
        /// That keeps them apart from the many other date-range identifiers further down, which
        /// carry their own module prefixes.
        /// </summary>
        public const string AtividadesAgricolasDataInicial = "ATIVIDADES_AGRICOLAS_DATA_INICIAL";
        public const string AtividadesAgricolasDataFinal = "ATIVIDADES_AGRICOLAS_ DATA_FINAL";
        public const string AtividadesAgricolasApenasDatasAcionadas = "ATIVIDADES_AGRICOLAS_APENAS_DATAS_ACIONADAS";

        /// <summary>
        /// The plural Ids names form a separate set from the singular Id names. IDS_EMPRESAS and
        /// ID_EMPRESA are different text, so code using IdsEmpresas never matches an entry
        /// addressed by IdEmpresa, and the reverse holds too.
        /// </summary>
        public const string IdsContasCorrentes = "IDS_CONTAS_CORRENTES";
        public const string IdsEmpresas = "IDS_EMPRESAS";
        public const string IdsUnidadesDeNegocio = "IDS_UNIDADES_DE_NEGOCIO";
        public const string IdsGruposDeEstoque = "IDS_GRUPOS_DE_ESTOQUE";
        public const string IdsLocaisDeArmazenagem = "IDS_LOCAIS_DE_ARMAZENAGEM";

        /// <summary>
        /// AnyUnidadeDeNegocio keeps the English word Any in both name and value
        /// (ANY_UNIDADE_DE_NEGOCIO). It is a third identifier beside IdUnidadeDeNegocio and
        /// IdsUnidadesDeNegocio and shares no text with either.
        /// </summary>
        public const string AnyUnidadeDeNegocio = "ANY_UNIDADE_DE_NEGOCIO";
        public const string IdLocalDeArmazenagem = "ID_LOCAL_DE_ARMAZENAGEM";
        /// <summary>
        /// The general IdItemDeEstoque differs from the module-specific item identifiers below,
        /// such as ROMANEIO_ID_ITEM_DE_ESTOQUE and ABASTECIMENTO_ID_ITEM_DE_ESTOQUE. Each module
        /// prefix makes a distinct string.
        /// </summary>
        public const string IdItemDeEstoque = "ID_ITEM_DE_ESTOQUE";
        public const string ListarItensSemSaldo = "LISTAR_ITENS_SEM_SALDO";

        /// <summary>
        /// This identifier stands alone, with no prefix shared by any neighbour.
        /// </summary>
        public const string IncluirComprasAReceber = "INCLUIR_COMPRAS_A_RECEBER";

        /// <summary>
        /// These five identifiers are named after requisition stages and each has its own value.
        /// They are five independent entries, not one entry with five possible states, so code that
        /// needs all of them has to reference all five constants.
        /// </summary>
        public const string RequisicaoAguardando = "REQUISICAO_AGUARDANDO";
        public const string RequisicaoARetirar = "REQUISICAO_A_RETIRAR";
        public const string RequisicaoRetiradaParcial = "REQUISICAO_RETIRADA_PARCIAL";
        public const string RequisicaoRetiradaTotal = "REQUISICAO_RETIRADA_TOTAL";
        public const string RequisicaoEncerrada = "REQUISICAO_ENCERRADA";

        /// <summary>
        /// In this block and the freight block that follows it, every value starts with ROMANEIO_
        /// and continues with the rest of the member name in upper snake case. The wide spacing
        /// before the equals signs is alignment only and does not affect the values.
        /// </summary>
        public const string RomaneioFinalidade               = "ROMANEIO_FINALIDADE";
        public const string RomaneioTipoDeOrigem             = "ROMANEIO_TIPO_DE_ORIGEM";
        public const string RomaneioIdLocalOrigem            = "ROMANEIO_ID_LOCAL_ORIGEM";
        public const string RomaneioIdContrato               = "ROMANEIO_ID_CONTRATO";
        public const string RomaneioIdItemDeEstoque          = "ROMANEIO_ID_ITEM_DE_ESTOQUE";
        public const string RomaneioIdLavoura                = "ROMANEIO_ID_LAVOURA";
        public const string RomaneioIdTabelaDeClassificacao  = "ROMANEIO_ID_TABELA_DE_CLASSIFICACAO";
        public const string RomaneioPrecoDePauta             = "ROMANEIO_PRECO_DE_PAUTA";
        public const string RomaneioNomeDoLocalDeDestino     = "ROMANEIO_NOME_DO_LOCAL_DE_DESTINO";

        /// <summary>
        /// These four freight identifiers use the same ROMANEIO_ prefix as the block above. A blank
        /// line separates them in the source but has no effect on the values.
        /// </summary>
        public const string RomaneioIdTransportadora                 = "ROMANEIO_ID_TRANSPORTADORA";
        public const string RomaneioFretePorTonelada                 = "ROMANEIO_FRETE_POR_TONELADA";
        public const string RomaneioFormaDeCalculoFrete              = "ROMANEIO_FORMA_DE_CALCULO_FRETE";
        public const string RomaneioPrecoReferenciaDescontoFrete     = "ROMANEIO_PRECO_REFERENCIA_DESCONTO_FRETE";

        /// <summary>
        /// This entry belongs to the Romaneio family by name, but its value is the PascalCase
        /// member name rather than a ROMANEIO_ string. A search for the ROMANEIO_ prefix will not
        /// find it. It is also distinct from IdLocalDeArmazenagem (ID_LOCAL_DE_ARMAZENAGEM) and
        /// from RomaneioIdLocalOrigem.
        /// </summary>
        public const string RomaneioIdLocalDeArmazenagem = "RomaneioIdLocalDeArmazenagem";

        /// <summary>
        /// IdCliente is singular. The plural client identifiers that appear later, such as
        /// FaturaveisIdsClientes, each carry a module prefix and are separate strings.
        /// </summary>
        public const string IdCliente = "ID_CLIENTE";

        /// <summary>
        /// The FichaDeEstoque group pairs two date identifiers with two Filtra identifiers, one for
        /// each date. All four are separate strings, so reading both dates and both Filtra entries
        /// takes four distinct lookups.
        /// </summary>
        public const string FichaDeEstoqueDataInicial = "FICHA_DE_ESTOQUE_DATA_INICIAL";
        public const string FichaDeEstoqueDataFinal = "FICHA_DE_ESTOQUE_DATA_FINAL";
        public const string FichaDeEstoqueFiltraDataFinal = "FICHA_DE_ESTOQUE_FILTRA_DATA_FINAL";
        public const string FichaDeEstoqueFiltraDataInicial = "FICHA_DE_ESTOQUE_FILTRA_DATA_INICIAL";

        /// <summary>
        /// Here ID comes at the end of the value (SELECIONA_CONTA_CONTABIL_ID) instead of the ID_
        /// prefix used by most of the snake case entries. Code that builds identifiers by pattern
        /// would not produce this text. The later SelecionaContaIRPFId follows the same word order
        /// in PascalCase.
        /// </summary>
        public const string SelecionaContaContabilId = "SELECIONA_CONTA_CONTABIL_ID";

        /// <summary>
        /// This single item identifier for RetiradasSemRequisicao follows the module-prefix pattern
        /// used by the Romaneio and Abastecimento item entries.
        /// </summary>
        public const string RetiradasSemRequisicaoIdItemDeEstoque = "RETIRADAS_SEM_REQUISICAO_ID_ITEM_DE_ESTOQUE";

        /// <summary>
        /// Every value in the Imobilizado group starts with IMOBILIZADO_. The plain IdFazenda and
        /// IdUnidadeDeNegocio elsewhere are therefore separate from IMOBILIZADO_ID_FAZENDA and
        /// IMOBILIZADO_ID_UNIDADE_DE_NEGOCIO.
        /// </summary>
        public const string ImobilizadoIdUnidadeDeMedida = "IMOBILIZADO_ID_UNIDADE_DE_MEDIDA";
        public const string ImobilizadoIdContaContabil = "IMOBILIZADO_ID_CONTA_CONTABIL";
        public const string ImobilizadoLocalizacao = "IMOBILIZADO_LOCALIZACAO";
        public const string ImobilizadoIdUnidadeDeNegocio = "IMOBILIZADO_ID_UNIDADE_DE_NEGOCIO";
        public const string ImobilizadoIdFazenda = "IMOBILIZADO_ID_FAZENDA";

        /// <summary>
        /// Every value in the Abastecimento group starts with ABASTECIMENTO_, and the group's two
        /// id entries are operation, debit account and cost centre identifiers plus an item
        /// identifier. The later FiltroAbastecimentosDeCombustiveis is PascalCase and does not
        /// share this prefix.
        /// </summary>
        public const string AbastecimentoIdItemDeEstoque = "ABASTECIMENTO_ID_ITEM_DE_ESTOQUE";
        public const string AbastecimentoIdOperacao = "ABASTECIMENTO_ID_OPERACAO";
        public const string AbastecimentoIdContaDebito = "ABASTECIMENTO_ID_CONTA_DEBITO";
        public const string AbastecimentoIdCentroCusto = "ABASTECIMENTO_ID_CENTRO_CUSTO";

        /// <summary>
        /// AdiantamentoIdItemDeEstoque is singular and in snake case, unlike the later PascalCase
        /// Adiantamentos filter identifiers, which share none of its text.
        /// </summary>
        public const string AdiantamentoIdItemDeEstoque = "ADIANTAMENTO_ID_ITEM_DE_ESTOQUE";

        public const string IdFornecedor = "ID_FORNECEDOR";
        public const string IdGrupoDeEstoque = "ID_GRUPO_DE_ESTOQUE";

        /// <summary>
        /// These three identifiers stand alone. The extra spaces in the DestinoDeCompra line are
        /// alignment only.
        /// </summary>
        public const string TaxaDeDescontosDeOpcaoDeVendas = "TAXA_DE_DESCONTOS_DE_OPCAO_DE_VENDAS";
        public const string DestinoDeCompra                = "DESTINO_DE_COMPRA";
        public const string IdFaturaPadrao = "ID_FATURA_PADRAO";

        /// <summary>
        /// The debit and credit identifiers for the interest provision differ only in DEBITO versus
        /// CREDITO inside the value. Swapping the two constants in calling code would exchange the
        /// entries they address.
        /// </summary>
        public const string CodigoDaContaDeDebitoDaProvisaoDeJuros           =  "CODIGO_DA_CONTA_DE_DEBITO_DA_PROVISAO_DE_JUROS";
        public const string CodigoDaContaDeCreditoDaProvisaoDeJuros          =  "CODIGO_DA_CONTA_DE_CREDITO_DA_PROVISAO_DE_JUROS";

        /// <summary>
        /// This set of four account-code identifiers has a counterpart set further down with
        /// Concedido, Recebida and Recebidos endings. The two sets share no values, so each of the
        /// eight identifiers addresses its own entry.
        /// </summary>
        public const string CodigoContaDesconto             = "CODIGO_CONTA_DESCONTO";
        public const string CodigoContaMulta                = "CODIGO_CONTA_MULTA";
        public const string CodigoContaJuros                = "CODIGO_CONTA_JUROS";
        public const string CodigoContaOutrosAcrescimos     = "CODIGO_CONTA_OUTROS_ACRESCIMOS";

        /// <summary>
        /// This pair is another debit and credit split, this time with CREDITO before DEBITO in the
        /// source order. The order of the lines has no effect on the values.
        /// </summary>
        public const string CodigoContaCreditoVariacaoCambial = "CODIGO_CONTA_CREDITO_VARIACAO_CAMBIAL";
        public const string CodigoContaDebitoVariacaoCambial  = "CODIGO_CONTA_DEBITO_VARIACAO_CAMBIAL";

        /// <summary>
        /// Cfop's value is simply CFOP, the member name in capitals with no added words.
        /// </summary>
        public const string Cfop = "CFOP";
        public const string IdUnidadeDeNegocio = "ID_UNIDADE_DE_NEGOCIO";
        public const string IdContaDeReceita = "ID_CONTA_DE_RECEITA";
        public const string ModoDeDescricaoDosServicos = "MODO_DE_DESCRICAO_DOS_SERVICOS";

        /// <summary>
        /// These are the received or granted counterparts of the CodigoConta set above. Each value
        /// adds a suffix such as _CONCEDIDO or _RECEBIDA, which makes it distinct from its base
        /// identifier.
        /// </summary>
        public const string CodigoContaDescontoConcedido = "CODIGO_CONTA_DESCONTO_CONCEDIDO";
        public const string CodigoContaMultaRecebida = "CODIGO_CONTA_MULTA_RECEBIDA";
        public const string CodigoContaJurosRecebidos = "CODIGO_CONTA_JUROS_RECEBIDOS";
        public const string CodigoContaOutrosAcrescimosRecebidos = "CODIGO_CONTA_OUTROS_ACRESCIMOS_RECEBIDOS";

        /// <summary>
        /// The value style changes inside this small group. NaturezaTributacaoMunicipal,
        /// IdServicoNbs and IdMunicipioPrestacaoDoServico have PascalCase values equal to their
        /// names, while IdServicoISS between them has ID_SERVICO_ISS. Callers must use the exact
        /// text, because this class does no case or underscore normalisation.
        /// </summary>
        public const string NaturezaTributacaoMunicipal = "NaturezaTributacaoMunicipal";
        public const string IdServicoISS = "ID_SERVICO_ISS";
        public const string IdServicoNbs = "IdServicoNbs";
        public const string IdMunicipioPrestacaoDoServico = "IdMunicipioPrestacaoDoServico";

        /// <summary>
        /// The snake case style resumes here for two cost-centre identifiers and one account
        /// identifier. Each has its own full value, with no shared prefix.
        /// </summary>
        public const string IdCentroDeCustosFretesDeGraos = "ID_CENTRO_DE_CUSTOS_FRETES_DE_GRAOS";
        public const string IdCentroDeCustosFretesDeVendas = "ID_CENTRO_DE_CUSTOS_FRETES_DE_VENDAS";
        public const string IdContaCreditoReembolsoDespesas = "ID_CONTA_CREDITO_REEMBOLSO_DESPESAS";

        /// <summary>
        /// SerieNotaFiscalDeSaida is snake case. The later PascalCase
        /// NotaFiscalDeSaidaDispensaConfirmacao and PreferenciasNotaFiscalDeSaida share none of its
        /// text.
        /// </summary>
        public const string SerieNotaFiscalDeSaida = "SERIE_NOTA_FISCAL_DE_SAIDA";
        public const string IdInscricaoEstadual = "ID_INSCRICAO_ESTADUAL";
        public const string IdContaCorrente = "ID_CONTA_CORRENTE";

        /// <summary>
        /// The MovimentacaoFinanceira group has a grouping identifier plus a start and end date
        /// identifier, all prefixed MOVIMENTACAO_FINANCEIRA_. The PascalCase
        /// FiltroMovimentacaoFinanceiraConsolidada later on is unrelated text.
        /// </summary>
        public const string MovimentacaoFinanceiraAgruparPorConciliacao = "MOVIMENTACAO_FINANCEIRA_AGRUPAR_POR_CONCILIACAO";
        public const string MovimentacaoFinanceiraDataInicial = "MOVIMENTACAO_FINANCEIRA_DATA_INICIAL";
        public const string MovimentacaoFinanceiraDataFinal = "MOVIMENTACAO_FINANCEIRA_DATA_FINAL";

        /// <summary>
        /// This is the last snake case value in the class. Below it, most values are PascalCase, in
        /// most cases a verbatim copy of the member name.
        /// </summary>
        public const string NotaFiscalDeServicosDataDeReferencia = "NOTA_FISCAL_DE_SERVICOS_DATA_DE_REFERENCIA";

        /// <summary>
        /// From here on, date identifiers often come with Considerar identifiers, one per date:
        /// four strings here, two dates and two Considerar entries. When checking whether an
        /// identifier already exists, compare values, not member names, because the value is what
        /// callers receive.
        /// </summary>
        public const string NotasFiscaisDeSaidaConsiderarDataInicial = "NotasFiscaisDeSaidaConsiderarDataInicial";
        public const string NotasFiscaisDeSaidaConsiderarDataFinal = "NotasFiscaisDeSaidaConsiderarDataFinal";
        public const string NotasFiscaisDeSaidaDataInicial = "NotasFiscaisDeSaidaDataInicial";
        public const string NotasFiscaisDeSaidaDataFinal = "NotasFiscaisDeSaidaDataFinal";

        /// <summary>
        /// Each of the following two-entry groups pairs a DataInicial and a DataFinal identifier
        /// under one module prefix. The prefix is the only thing that separates, for example,
        /// DiarioContabilDataInicial from BeneficiamentosDataInicial.
        /// </summary>
        public const string DiarioContabilDataInicial = "DiarioContabilDataInicial";
        public const string DiarioContabilDataFinal = "DiarioContabilDataFinal";

        public const string BeneficiamentosDataInicial = "BeneficiamentosDataInicial";
        public const string BeneficiamentosDataFinal = "BeneficiamentosDataFinal";

        public const string FabricacoesDataInicial = "FabricacoesDataInicial";
        public const string FabricacoesDataFinal = "FabricacoesDataFinal";

        public const string QuebrasTecnicaDataInicial = "QuebrasTecnicasDataInicial";
        public const string QuebrasTecnicasDataFinal = "QuebrasTecnicasDataFinal";
        /// <summary>
        /// Beyond its two dates, the QuebrasTecnicas group also has percentage, debit-account and
        /// cost-centre identifiers. The CustosDeArmazenagem group further down has similarly named
        /// entries (PercentagemDeQuebraTecnica, IdContaDebitoQuebrasTecnicas) with different
        /// values.
        /// </summary>
        public const string QuebrasTecnicasPercentagem = "QuebrasTecnicasPercentagem";
        public const string QuebrasTecnicasIdContaDebito = "QuebrasTecnicasIdContaDebito";
        public const string QuebrasTecnicasIdCentroDeCusto = "QuebrasTecnicasIdCentroDeCusto";

        public const string OcorrenciasDeCobrancaBancariaDataInicial = "OcorrenciasDeCobrancaBancariaDataInicial";
        public const string OcorrenciasDeCobrancaBancariaDataFinal = "OcorrenciasDeCobrancaBancariaDataFinal";

        /// <summary>
        /// The remessa and retorno layout identifiers are two separate strings. Reading both needs
        /// both constants.
        /// </summary>
        public const string LayoutRemessaCobranca = "LayoutRemessaCobranca";
        public const string LayoutRetornoCobranca = "LayoutRetornoCobranca";

        /// <summary>
        /// ServicosFaturados defines two independent date ranges, one for faturamento and one for
        /// vencimento, so four identifiers in total.
        /// </summary>
        public const string ServicosFaturadosDataInicialDeFaturamento = "ServicosFaturadosDataInicialDeFaturamento";
        public const string ServicosFaturadosDataFinalDeFaturamento = "ServicosFaturadosDataFinalDeFaturamento";
        public const string ServicosFaturadosDataInicialDeVencimento = "ServicosFaturadosDataInicialDeVencimento";
        public const string ServicosFaturadosDataFinalDeVencimento = "ServicosFaturadosDataFinalDeVencimento";

        /// <summary>
        /// Each DemonstrativoDeResultado family (Anual, Mensal, DeContratos, PorUnidade and later
        /// Irpf) repeats Grau and Ordem under its own prefix. Each report's identifiers are
        /// therefore independent strings. Anual uses IdAnoAgricola where Mensal and DeContratos use
        /// a DataInicial and DataFinal pair.
        /// </summary>
        public const string DemonstrativoDeResultadoAnualIdAnoAgricola = "DemonstrativoDeResultadoAnualIdAnoAgricola";
        public const string DemonstrativoDeResultadoAnualGrau = "DemonstrativoDeResultadoAnualGrau";
        public const string DemonstrativoDeResultadoAnualOrdem = "DemonstrativoDeResultadoAnualOrdem";
        public const string DemonstrativoDeResultadoAnualCriterioDeApuracao = "DemonstrativoDeResultadoAnualCriterioDeApuracao";

        /// <summary>
        /// The Mensal family adds a CriterioDeApuracao identifier, as Anual does. DeContratos,
        /// below, has no such entry.
        /// </summary>
        public const string DemonstrativoDeResultadoMensalGrau = "DemonstrativoDeResultadoMensalGrau";
        public const string DemonstrativoDeResultadoMensalOrdem = "DemonstrativoDeResultadoMensalOrdem";
        public const string DemonstrativoDeResultadoMensalDataInicial = "DemonstrativoDeResultadoMensalDataInicial";
        public const string DemonstrativoDeResultadoMensalDataFinal = "DemonstrativoDeResultadoMensalDataFinal";
        public const string DemonstrativoDeResultadoMensalCriterioDeApuracao = "DemonstrativoDeResultadoMensalCriterioDeApuracao";

        public const string DemonstrativoDeResultadoDeContratosGrau = "DemonstrativoDeResultadoDeContratosGrau";
        public const string DemonstrativoDeResultadoDeContratosOrdem = "DemonstrativoDeResultadoDeContratosOrdem";
        public const string DemonstrativoDeResultadoDeContratosDataInicial = "DemonstrativoDeResultadoDeContratosDataInicial";
        public const string DemonstrativoDeResultadoDeContratosDataFinal = "DemonstrativoDeResultadoDeContratosDataFinal";

        /// <summary>
        /// Besides the usual date pair, ObrigacoesAgendadas has a third date identifier,
        /// DataFinalGeracao, which is a separate string from DataFinal.
        /// </summary>
        public const string ObrigacoesAgendadasDataInicial = "ObrigacoesAgendadasDataInicial";
        public const string ObrigacoesAgendadasDataFinal = "ObrigacoesAgendadasDataFinal";
        public const string ObrigacoesAgendadasDataFinalGeracao = "ObrigacoesAgendadasDataFinalGeracao";

        public const string NotificacoesDeObrigacoesDataInicial = "NotificacoesDeObrigacoesDataInicial";
        public const string NotificacoesDeObrigacoesDataFinal = "NotificacoesDeObrigacoesDataFinal";

        /// <summary>
        /// These two single identifiers each belong to a different module prefix, OrcadoRealizado
        /// and Orcamento. They share no text with the Budget identifiers further down.
        /// </summary>
        public const string OrcadoRealizadoRegimeContabil = "OrcadoRealizadoRegimeContabil";

        public const string OrcamentoIsVerbasZeradasVisiveis = "OrcamentoIsVerbasZeradasVisiveis";

        public const string ConsumoDeIngredientesDeRacoesDataInicial = "ConsumoDeIngredientesDeRacoesDataInicial";
        public const string ConsumoDeIngredientesDeRacoesDataFinal = "ConsumoDeIngredientesDeRacoesDataFinal";

        /// <summary>
        /// The DORNEVO groups keep that token in capitals inside otherwise PascalCase values. These
        /// groups are Excecoes and Compras here, and later OrdensDeCompra, OrdensDeServicos and
        /// BalancoDeOrdensDeServicos. Under the default case-sensitive string comparison, the
        /// letter case must match exactly.
        /// </summary>
        public const string ExcecoesDORNEVODataInicial = "ExcecoesDORNEVODataInicial";
        public const string ExcecoesDORNEVODataFinal = "ExcecoesDORNEVODataFinal";

        public const string ComprasDORNEVODataInicial = "ComprasDORNEVODataInicial";
        public const string ComprasDORNEVODataFinal = "ComprasDORNEVODataFinal";

        /// <summary>
        /// OrdensDeCompraDataInicial and OrdensDeCompraDataFinal have no DORNEVO token. They are
        /// distinct from OrdensDeCompraDORNEVOOpcaoDeBusca, which appears later.
        /// </summary>
        public const string OrdensDeCompraDataInicial = "OrdensDeCompraDataInicial";
        public const string OrdensDeCompraDataFinal = "OrdensDeCompraDataFinal";

        /// <summary>
        /// The Faturaveis group covers a folder name, a period and a client list.
        /// FiltroDeFaturaveis, much further down, is a separate string with the word order
        /// reversed.
        /// </summary>
        public const string FaturaveisNomeDaPastaDeRelatorios = "FaturaveisNomeDaPastaDeRelatorios";
        public const string FaturaveisPeriodoRelatorios = "FaturaveisPeriodoRelatorios";
        public const string FaturaveisIdsClientes = "FaturaveisIdsClientes";

        public const string DeterminacoesDeUmidadeDataInicial = "DeterminacoesDeUmidadeDataInicial";
        public const string DeterminacoesDeUmidadeDataFinal = "LaudosDeClassificacaoDataFinal";

        /// <summary>
        /// These two single NomeDaPasta identifiers belong to different modules,
        /// NotasFiscaisDeServicos and BoletosBancarios, and their values differ only in that
        /// prefix.
        /// </summary>
        public const string NotasFiscaisDeServicosNomeDaPasta = "NotasFiscaisDeServicosNomeDaPasta";

        public const string BoletosBancariosNomeDaPasta = "BoletosBancariosNomeDaPasta";

        /// <summary>
        /// There are ten FluxoDeCaixaProjetado identifiers, including four Considerar entries. The
        /// irregular spacing around the equals signs is alignment only.
        /// </summary>
        public const string FluxoDeCaixaProjetadoNomeDoFiltro                     =   "FluxoDeCaixaProjetadoNomeDoFiltro";
        public const string FluxoDeCaixaProjetadoIntervalo                        =   "FluxoDeCaixaProjetadoIntervalo";
        public const string FluxoDeCaixaProjetadoIdsEmpresas                      =   "FluxoDeCaixaProjetadoIdsEmpresas";
        public const string FluxoDeCaixaProjetadoIdsUnidadesDeNegocio             =   "FluxoDeCaixaProjetadoIdsUnidadesDeNegocio";
        public const string FluxoDeCaixaProjetadoIdsContasCorrentes              =   "FluxoDeCaixaProjetadoIdsContasCorrentes";
        public const string FluxoDeCaixaProjetadoConsiderarContasAPagarVencidas     = "FluxoDeCaixaProjetadoConsiderarContasAPagarVencidas";
        public const string FluxoDeCaixaProjetadoConsiderarContasAReceberVencidas   = "FluxoDeCaixaProjetadoConsiderarContasAReceberVencidas";
        public const string FluxoDeCaixaProjetadoConsiderarOrdensDeCompra           = "FluxoDeCaixaProjetadoConsiderarOrdensDeCompra";
        public const string FluxoDeCaixaProjetadoConsiderarServicosAFaturar         = "FluxoDeCaixaProjetadoConsiderarServicosAFaturar";
        public const string FluxoDeCaixaProjetadoCriterioVencimento               =   "FluxoDeCaixaProjetadoCriterioVencimento";

        /// <summary>
        /// FluxoDeCaixaRealizado has seven identifiers. Compared with Projetado it adds dates, Grau
        /// and Ordem, and it lacks the Considerar entries and the unidades-de-negocio list. The
        /// shared words Intervalo, IdsEmpresas and IdsContasCorrentes still give different values
        /// under each prefix.
        /// </summary>
        public const string FluxoDeCaixaRealizadoIntervalo             = "FluxoDeCaixaRealizadoIntervalo";
        public const string FluxoDeCaixaRealizadoDataInicial           = "FluxoDeCaixaRealizadoDataInicial";
        public const string FluxoDeCaixaRealizadoDataFinal             = "FluxoDeCaixaRealizadoDataFinal";
        public const string FluxoDeCaixaRealizadoGrau                  = "FluxoDeCaixaRealizadoGrau";
        public const string FluxoDeCaixaRealizadoOrdem                 = "FluxoDeCaixaRealizadoOrdem";
        public const string FluxoDeCaixaRealizadoIdsEmpresas           = "FluxoDeCaixaRealizadoIdsEmpresas";
        public const string FluxoDeCaixaRealizadoIdsContasCorrentes    = "FluxoDeCaixaRealizadoIdsContasCorrentes";

        /// <summary>
        /// The PorUnidade family has eleven identifiers. Alongside the Grau and Ordem common to the
        /// other demonstrativo families, it adds Abrangencia, Regime, id lists and
        /// IncluirPrevisoes.
        /// </summary>
        public const string DemonstrativoDeResultadoPorUnidadeAbrangencia              =  "DemonstrativoDeResultadoPorUnidadeAbrangencia";
        public const string DemonstrativoDeResultadoPorUnidadeIdAnoAgricola            =  "DemonstrativoDeResultadoPorUnidadeIdAnoAgricola";
        public const string DemonstrativoDeResultadoPorUnidadeDataInicial              =  "DemonstrativoDeResultadoPorUnidadeDataInicial";
        public const string DemonstrativoDeResultadoPorUnidadeDataFinal                =  "DemonstrativoDeResultadoPorUnidadeDataFinal";
        public const string DemonstrativoDeResultadoPorUnidadeRegime                   =  "DemonstrativoDeResultadoPorUnidadeRegime";
        public const string DemonstrativoDeResultadoPorUnidadeGrau                     =  "DemonstrativoDeResultadoPorUnidadeGrau";
        public const string DemonstrativoDeResultadoPorUnidadeOrdem                    =  "DemonstrativoDeResultadoPorUnidadeOrdem";
        public const string DemonstrativoDeResultadoPorUnidadeIdsEmpresas              =  "DemonstrativoDeResultadoPorUnidadeIdsEmpresas";
        public const string DemonstrativoDeResultadoPorUnidadeIdsUnidadesDeNegocio     =  "DemonstrativoDeResultadoPorUnidadeIdsUnidadesDeNegocio";
        public const string DemonstrativoDeResultadoPorUnidadeCriterioDeApuracao       =  "DemonstrativoDeResultadoPorUnidadeCriterioDeApuracao";
        public const string DemonstrativoDeResultadoPorUnidadeIncluirPrevisoes         =  "DemonstrativoDeResultadoPorUnidadeIncluirPrevisoes";

        /// <summary>
        /// CustosComRacoes is a plain date pair. It is a separate module prefix from
        /// ConsumoDeRacoes, ConsumoDeIngredientesDeRacoes and ProducaoDeRacoes.
        /// </summary>
        public const string CustosComRacoesDataInicial = "CustosComRacoesDataInicial";
        public const string CustosComRacoesDataFinal = "CustosComRacoesDataFinal";

        /// <summary>
        /// CustosDeArmazenagem has fourteen identifiers. They include two separate quinzena ranges,
        /// one ParaConsulta and one ParaCalculo, so consultation and calculation each have their
        /// own start and end values.
        /// </summary>
        public const string CustosDeArmazenagemQuinzenaInicialParaConsulta = "CustosDeArmazenagemQuinzenaInicialParaConsulta";
        public const string CustosDeArmazenagemQuinzenaFinalParaConsulta = "CustosDeArmazenagemQuinzenaFinalParaConsulta";
        public const string CustosDeArmazenagemQuinzenaInicialParaCalculo = "CustosDeArmazenagemQuinzenaInicialParaCalculo";
        public const string CustosDeArmazenagemQuinzenaFinalParaCalculo = "CustosDeArmazenagemQuinzenaFinalParaCalculo";
        public const string CustosDeArmazenagemIdItemDeEstoque = "CustosDeArmazenagemIdItemDeEstoque";
        public const string CustosDeArmazenagemIdTabelaDeCustosDeRecepcao = "CustosDeArmazenagemIdTabelaDeCustosDeRecepcao";
        public const string CustosDeArmazenagemIdsLocaisDeArmazenagem = "CustosDeArmazenagemIdsLocaisDeArmazenagem";
        public const string CustosDeArmazenagemPercentagemDeQuebraTecnica = "CustosDeArmazenagemPercentagemDeQuebraTecnica";
        public const string CustosDeArmazenagemTaxaDeArmazenagem = "CustosDeArmazenagemTaxaDeArmazenagem";
        public const string CustosDeArmazenagemIdContaDebitoQuebrasTecnicas = "CustosDeArmazenagemIdContaDebitoQuebrasTecnicas";
        public const string CustosDeArmazenagemIdCentroDeCustosQuebrasTecnicas = "CustosDeArmazenagemIdCentroDeCustosQuebrasTecnicas";
        public const string CustosDeArmazenagemIdAnoAgricolaQuebrasTecnicas = "CustosDeArmazenagemIdAnoAgricolaQuebrasTecnicas";
        /// <summary>
        /// The two FormaDeCobranca identifiers differ only in their final words, Recepcao versus
        /// Armazenagem.
        /// </summary>
        public const string CustosDeArmazenagemFormaDeCobrancaDosCustosDeRecepcao = "CustosDeArmazenagemFormaDeCobrancaDosCustosDeRecepcao";
        public const string CustosDeArmazenagemFormaDeCobrancaDosCustosDeArmazenagem = "CustosDeArmazenagemFormaDeCobrancaDosCustosDeArmazenagem";

        /// <summary>
        /// The NotasFiscaisDeFornecedores identifiers appear across several small blocks: emission
        /// and entry defaults, discount and bonus unit and cost-centre ids, a search field, an
        /// entry date range and an entry type. ItensDeNotasFiscaisDeFornecedores here is a separate
        /// prefix.
        /// </summary>
        public const string ItensDeNotasFiscaisDeFornecedoresDataInicial = "ItensDeNotasFiscaisDeFornecedoresDataInicial";
        public const string ItensDeNotasFiscaisDeFornecedoresDataFinal = "ItensDeNotasFiscaisDeFornecedoresDataFinal";

        public const string NotasFiscaisDeFornecedoresDataDeEmissao = "NotasFiscaisDeFornecedoresDataDeEmissao";
        public const string NotasFiscaisDeFornecedoresPadraoParaDataDeEntrada = "NotasFiscaisDeFornecedoresPadraoParaDataDeEntrada";
        /// <summary>
        /// The Descontos and Bonificacoes identifiers come in parallel pairs, a unit and a cost
        /// centre for each. The pairs differ only in their final word.
        /// </summary>
        public const string NotasFiscaisDeFornecedoresIdUnidadeDeNegocioDescontos = "NotasFiscaisDeFornecedoresIdUnidadeDeNegocioDescontos";
        public const string NotasFiscaisDeFornecedoresIdCentroDeCustoDescontos = "NotasFiscaisDeFornecedoresIdCentroDeCustoDescontos";

        /// <summary>
        /// CampoDeBusca and the DataDeEntrada range are distinct from PadraoParaDataDeEntrada
        /// above, even though they share the DataDeEntrada words.
        /// </summary>
        public const string NotasFiscaisDeFornecedoresCampoDeBusca = "NotasFiscaisDeFornecedoresCampoDeBusca";
        public const string NotasFiscaisDeFornecedoresDataDeEntradaInicial = "NotasFiscaisDeFornecedoresDataDeEntradaInicial";
        public const string NotasFiscaisDeFornecedoresDataDeEntradaFinal = "NotasFiscaisDeFornecedoresDataDeEntradaFinal";

        public const string NotasFiscaisDeFornecedoresIdUnidadeDeNegocioBonificacoes = "NotasFiscaisDeFornecedoresIdUnidadeDeNegocioBonificacoes";
        public const string NotasFiscaisDeFornecedoresIdCentroDeCustoBonificacoes = "NotasFiscaisDeFornecedoresIdCentroDeCustoBonificacoes";

        public const string NotasFiscaisDeFornecedoresIdTipoDeEntrada = "NotasFiscaisDeFornecedoresIdTipoDeEntrada";

        public const string ProducaoDeRacoesDataInicial = "ProducaoDeRacoesDataInicial";
        public const string ProducaoDeRacoesDataFinal = "ProducaoDeRacoesDataFinal";

        /// <summary>
        /// ImobilizadoPorUnidadeDeNegocio and EstoquePorUnidadeDeNegocio each define the same three
        /// suffixes (IdsEmpresas, IdsUnidades, Detalhamento), giving six distinct strings.
        /// FiltroEstoquePorUnidadeDeNegocio, later, is a seventh.
        /// </summary>
        public const string ImobilizadoPorUnidadeDeNegocioIdsEmpresas = "ImobilizadoPorUnidadeDeNegocioIdsEmpresas";
        public const string ImobilizadoPorUnidadeDeNegocioIdsUnidades = "ImobilizadoPorUnidadeDeNegocioIdsUnidades";
        public const string ImobilizadoPorUnidadeDeNegocioDetalhamento = "ImobilizadoPorUnidadeDeNegocioDetalhamento";

        public const string EstoquePorUnidadeDeNegocioIdsEmpresas = "EstoquePorUnidadeDeNegocioIdsEmpresas";
        public const string EstoquePorUnidadeDeNegocioIdsUnidades = "EstoquePorUnidadeDeNegocioIdsUnidades";
        public const string EstoquePorUnidadeDeNegocioDetalhamento = "EstoquePorUnidadeDeNegocioDetalhamento";

        public const string OrdensDeCompraDORNEVOOpcaoDeBusca = "OrdensDeCompraDORNEVOOpcaoDeBusca";

        /// <summary>
        /// This single identifier for ContasAPagar does not share text with the later
        /// UtilizaLeitoraDeCodigoDeBarras.
        /// </summary>
        public const string ContasAPagarUtilizaLeitorOtico = "ContasAPagarUtilizaLeitorOtico";

        /// <summary>
        /// Depreciacoes has a frequency identifier plus separate year and month identifiers.
        /// FiltroDepreciacoes, later, is another distinct string.
        /// </summary>
        public const string DepreciacoesFrequencia         = "DepreciacoesFrequencia";
        public const string DepreciacoesAnoDeCompetencia   = "DepreciacoesAnoDeCompetencia";
        public const string DepreciacoesMesDeCompetencia   = "DepreciacoesMesDeCompetencia";

        public const string CompartilhamentoDeDocumentosIdPasta            = "CompartilhamentoDeDocumentosIdPasta";
        public const string CompartilhamentoDeDocumentosIdTipoDeDocumento  = "CompartilhamentoDeDocumentosIdTipoDeDocumento";

        public const string RelatorioDeVendasDataInicial = "RelatorioDeVendasDataInicial";
        public const string RelatorioDeVendasDataFinal   = "RelatorioDeVendasDataFinal";

        /// <summary>
        /// RelatorioDeChuvas pairs DataDoLancamento with DataFinal rather than DataInicial with
        /// DataFinal, and it also carries its own farm id and frequency identifiers.
        /// </summary>
        public const string RelatorioDeChuvasDataDoLancamento    = "RelatorioDeChuvasDataDoLancamento";
        public const string RelatorioDeChuvasIdFazenda           = "RelatorioDeChuvasIdFazenda";
        public const string RelatorioDeChuvasFrequencia          = "RelatorioDeChuvasFrequencia";
        public const string RelatorioDeChuvasDataFinal           = "RelatorioDeChuvasDataFinal";

        /// <summary>
        /// The three ExportacaoContabilDominio identifiers cover a company code, a branch code and
        /// a user name. The shared prefix is the only link between them.
        /// </summary>
        public const string ExportacaoContabilDominioCodigoDaEmpresa = "ExportacaoContabilDominioCodigoDaEmpresa";
        public const string ExportacaoContabilDominioCodigoDaFilial  = "ExportacaoContabilDominioCodigoDaFilial";
        public const string ExportacaoContabilDominioNomeDoUsuario   = "ExportacaoContabilDominioNomeDoUsuario";

        public const string LogContabilDataInicial = "LogContabilDataInicial";
        public const string LogContabilDataFinal   = "LogContabilDataFinal";

        /// <summary>
        /// ConsumoDeRacoes adds a storage-location identifier and a ConsumoPorAnimal identifier to
        /// its date pair.
        /// </summary>
        public const string ConsumoDeRacoesDataInicial            = "ConsumoDeRacoesDataInicial";
        public const string ConsumoDeRacoesDataFinal              = "ConsumoDeRacoesDataFinal";
        public const string ConsumoDeRacoesIdLocalDeArmazenagem   = "ConsumoDeRacoesIdLocalDeArmazenagem";
        public const string ConsumoDeRacoesConsumoPorAnimal       = "ConsumoDeRacoesConsumoPorAnimal";

        public const string FreteDeCompraIdContaContabil = "FreteDeCompraIdContaContabil";
        public const string FreteDeCompraIdCentroDeCusto = "FreteDeCompraIdCentroDeCusto";

        /// <summary>
        /// MovimentosDeRebanho pairs a location identifier with a date range.
        /// </summary>
        public const string MovimentosDeRebanhoIdLocal = "MovimentosDeRebanhoIdLocal";
        public const string MovimentosDeRebanhoDataInicial = "MovimentosDeRebanhoDataInicial";
        public const string MovimentosDeRebanhoDataFinal = "MovimentosDeRebanhoDataFinal";

        public const string DesempenhoPorAnimalDataInicial = "DesempenhoPorAnimalDataInicial";
        public const string DesempenhoPorAnimalDataFinal = "DesempenhoPorAnimalDataFinal";

        public const string SaldosPorFornecedorIdsEmpresas = "SaldosPorFornecedorIdsEmpresas";

        /// <summary>
        /// The IRPF book identifiers (LivroRazaoIRPF, LivroDiarioIRPF) parallel LivroRazao and
        /// LivroDiario further down. The IRPF token inside the value is the only thing that keeps
        /// each pair of families apart.
        /// </summary>
        public const string LivroRazaoIRPFDataInicial = "LivroRazaoIRPFDataInicial";
        public const string LivroRazaoIRPFDataFinal = "LivroRazaoIRPFDataFinal";
        public const string LivroRazaoIRPFIdsEmpresas = "LivroRazaoIRPFIdsEmpresas";
        public const string LivroRazaoIRPFIncluirTermosDeAberturaEEncerramento = "LivroRazaoIRPFIncluirTermosDeAberturaEEncerramento";

        public const string LivroDiarioIRPFDataInicial = "LivroDiarioIRPFDataInicial";
        public const string LivroDiarioIRPFDataFinal = "LivroDiarioIRPFDataFinal";
        public const string LivroDiarioIRPFIdsEmpresas = "LivroDiarioIRPFIdsEmpresas";
        public const string LivroDiarioIRPFIncluirTermosDeAberturaEEncerramento = "LivroDiarioIRPFIncluirTermosDeAberturaEEncerramento";

        /// <summary>
        /// SelecaoDeCentrosDeCustos has two Listar identifiers, one for productive and one for
        /// non-productive. FiltroSelecaoDeCentrosDeCustos, later, is unrelated text.
        /// </summary>
        public const string SelecaoDeCentrosDeCustosListarProdutivos = "SelecaoDeCentrosDeCustosListarProdutivos";
        public const string SelecaoDeCentrosDeCustosListarNaoProdutivos = "SelecaoDeCentrosDeCustosListarNaoProdutivos";

        /// <summary>
        /// Seven Listar identifiers for SelecaoDeContasCorrentes, one per kind of account. Each is
        /// a separate string, so reading all seven needs seven references.
        /// </summary>
        public const string SelecaoDeContasCorrentesListarContasAtivas = "SelecaoDeContasCorrentesListarContasAtivas";
        public const string SelecaoDeContasCorrentesListarContasInativas = "SelecaoDeContasCorrentesListarContasInativas";
        public const string SelecaoDeContasCorrentesListarContasBancarias = "SelecaoDeContasCorrentesListarContasBancarias";
        public const string SelecaoDeContasCorrentesListarContasDeDinheiro = "SelecaoDeContasCorrentesListarContasDeDinheiro";
        public const string SelecaoDeContasCorrentesListarContasDeAplicacao = "SelecaoDeContasCorrentesListarContasDeAplicacao";
        public const string SelecaoDeContasCorrentesListarContasDePassivo = "SelecaoDeContasCorrentesListarContasDePassivo";
        public const string SelecaoDeContasCorrentesListarContasDeCompensacao = "SelecaoDeContasCorrentesListarContasDeCompensacao";

        /// <summary>
        /// ContasAPagarVinculadasAContasAReceber has two date ranges, emission and due date. Each
        /// date has a matching Considerar identifier, and an IdsClientes identifier completes the
        /// group, for nine strings in total.
        /// </summary>
        public const string ContasAPagarVinculadasAContasAReceberDataDeEmissaoInicial = "ContasAPagarVinculadasAContasAReceberDataDeEmissaoInicial";
        public const string ContasAPagarVinculadasAContasAReceberDataDeEmissaoFinal = "ContasAPagarVinculadasAContasAReceberDataDeEmissaoFinal";
        public const string ContasAPagarVinculadasAContasAReceberConsiderarDataDeEmissaoInicial = "ContasAPagarVinculadasAContasAReceberConsiderarDataDeEmissaoInicial";
        public const string ContasAPagarVinculadasAContasAReceberConsiderarDataDeEmissaoFinal = "ContasAPagarVinculadasAContasAReceberConsiderarDataDeEmissaoFinal";

        public const string ContasAPagarVinculadasAContasAReceberVencimentoInicial = "ContasAPagarVinculadasAContasAReceberVencimentoInicial";
        public const string ContasAPagarVinculadasAContasAReceberVencimentoFinal = "ContasAPagarVinculadasAContasAReceberVencimentoFinal";
        public const string ContasAPagarVinculadasAContasAReceberConsiderarVencimentoInicial = "ContasAPagarVinculadasAContasAReceberConsiderarVencimentoInicial";
        public const string ContasAPagarVinculadasAContasAReceberConsiderarVencimentoFinal = "ContasAPagarVinculadasAContasAReceberConsiderarVencimentoFinal";

        public const string ContasAPagarVinculadasAContasAReceberIdsClientes = "ContasAPagarVinculadasAContasAReceberIdsClientes";

        /// <summary>
        /// BalanceteIRPF adds Grau to the usual date and company-list identifiers.
        /// FiltroDoBalancete, later, has no IRPF token and is a different string.
        /// </summary>
        public const string BalanceteIRPFDataInicial = "BalanceteIRPFDataInicial";
        public const string BalanceteIRPFDataFinal = "BalanceteIRPFDataFinal";
        public const string BalanceteIRPFIdsEmpresas = "BalanceteIRPFIdsEmpresas";
        public const string BalanceteIRPFGrau = "BalanceteIRPFGrau";

        public const string RecebiveisCartaoDataDeCriacaoInicial = "RecebiveisCartaoDataDeCriacaoInicial";
        public const string RecebiveisCartaoDataDeCriacaoFinal = "RecebiveisCartaoDataDeCriacaoFinal";

        /// <summary>
        /// RelatorioDeRateio uses a DataReferencia identifier instead of a date range, alongside
        /// active-tree and method identifiers.
        /// </summary>
        public const string RelatorioDeRateioNomeDaArvoreAtiva = "RelatorioDeRateioNomeDaArvoreAtiva";
        public const string RelatorioDeRateioMetodo = "RelatorioDeRateioMetodo";
        public const string RelatorioDeRateioDataReferencia = "RelatorioDeRateioDataReferencia";

        public const string NotaFiscalDeSaidaDispensaConfirmacao = "NotaFiscalDeSaidaDispensaConfirmacao";

        /// <summary>
        /// CustosAgricolasPorSafra has eight identifiers, with year bounds instead of dates.
        /// FiltroDeCustosAgricolasPorSafra and CriteriosDeCustosAgricolasPorSafra, later, are
        /// distinct strings with their own prefixes.
        /// </summary>
        public const string CustosAgricolasPorSafraAnoInicial                                   = "CustosAgricolasPorSafraAnoInicial";
        public const string CustosAgricolasPorSafraAnoFinal                                     = "CustosAgricolasPorSafraAnoFinal";
        public const string CustosAgricolasPorSafraOrdem                                        = "CustosAgricolasPorSafraOrdem";
        public const string CustosAgricolasPorSafraCriterioDeApuracao                           = "CustosAgricolasPorSafraCriterioDeApuracao";
        public const string CustosAgricolasPorSafraCriterioDeCalculoDaProducao                  = "CustosAgricolasPorSafraCriterioDeCalculoDaProducao";
        public const string CustosAgricolasPorSafraHierarquia                                   = "CustosAgricolasPorSafraHierarquia";
        public const string CustosAgricolasPorSafraMetrica                                      = "CustosAgricolasPorSafraMetrica";
        public const string CustosAgricolasPorSafraIdCultura                                    = "CustosAgricolasPorSafraIdCultura";

        /// <summary>
        /// ControleDeCheques defines two ranges, cheque numbers and emission dates, plus a
        /// current-account identifier.
        /// </summary>
        public const string ControleDeChequesIdContaCorrente                                    = "ControleDeChequesIdContaCorrente";
        public const string ControleDeChequesNumeroInicial                                      = "ControleDeChequesNumeroInicial";
        public const string ControleDeChequesNumeroFinal                                        = "ControleDeChequesNumeroFinal";
        public const string ControleDeChequesDataDeEmissaoInicial                               = "ControleDeChequesDataDeEmissaoInicial";
        public const string ControleDeChequesDataDeEmissaoFinal                                 = "ControleDeChequesDataDeEmissaoFinal";

        /// <summary>
        /// There are two ConciliacaoFinanceiro families, Contabil and IRPF, with the same three
        /// suffixes. The middle word alone separates them.
        /// </summary>
        public const string ConciliacaoFinanceiroContabilIdsContasCorrentes                     = "ConciliacaoFinanceiroContabilIdsContasCorrentes";
        public const string ConciliacaoFinanceiroContabilDataInicial                            = "ConciliacaoFinanceiroContabilDataInicial";
        public const string ConciliacaoFinanceiroContabilDataFinal                              = "ConciliacaoFinanceiroContabilDataFinal";

        /// <summary>
        /// LivroRazao and LivroDiario each repeat the four suffixes of their IRPF counterparts
        /// above, without the IRPF token.
        /// </summary>
        public const string LivroRazaoDataInicial                                               = "LivroRazaoDataInicial";
        public const string LivroRazaoDataFinal                                                 = "LivroRazaoDataFinal";
        public const string LivroRazaoIdsEmpresas                                               = "LivroRazaoIdsEmpresas";
        public const string LivroRazaoIncluirTermosDeAberturaEEncerramento                      = "LivroRazaoIncluirTermosDeAberturaEEncerramento";

        public const string LivroDiarioDataInicial                                              = "LivroDiarioDataInicial";
        public const string LivroDiarioDataFinal                                                = "LivroDiarioDataFinal";
        public const string LivroDiarioIdsEmpresas                                              = "LivroDiarioIdsEmpresas";
        public const string LivroDiarioIncluirTermosDeAberturaEEncerramento                     = "LivroDiarioIncluirTermosDeAberturaEEncerramento";

        public const string ConciliacaoFinanceiroIRPFIdsContasCorrentes                         = "ConciliacaoFinanceiroIRPFIdsContasCorrentes";
        public const string ConciliacaoFinanceiroIRPFDataInicial                                = "ConciliacaoFinanceiroIRPFDataInicial";
        public const string ConciliacaoFinanceiroIRPFDataFinal                                  = "ConciliacaoFinanceiroIRPFDataFinal";

        /// <summary>
        /// The four Budget identifiers combine Orcado or Realizado with Mensal or Total. Each of
        /// the four combinations is its own string.
        /// </summary>
        public const string BudgetOrcadoRealizadoExibirOrcadoMensal                             = "BudgetOrcadoRealizadoExibirOrcadoMensal";
        public const string BudgetOrcadoRealizadoExibirRealizadoMensal                          = "BudgetOrcadoRealizadoExibirRealizadoMensal";
        public const string BudgetOrcadoRealizadoExibirOrcadoTotal                              = "BudgetOrcadoRealizadoExibirOrcadoTotal";
        public const string BudgetOrcadoRealizadoExibirRealizadoTotal                           = "BudgetOrcadoRealizadoExibirRealizadoTotal";

        /// <summary>
        /// OrdensDeServicosDORNEVO has fourteen identifiers: seven Is-prefixed entries, two
        /// Considerar date entries, two id lists, a date range and a NumeroDaOS identifier.
        /// IsFiltrarNumeroDaOS and NumeroDaOS are separate strings.
        /// </summary>
        public const string OrdensDeServicosDORNEVOIsFiltrarPendencias                              = "OrdensDeServicosDORNEVOIsFiltrarPendencias";
        public const string OrdensDeServicosDORNEVOIsFiltrarClientes                                = "OrdensDeServicosDORNEVOIsFiltrarClientes";
        public const string OrdensDeServicosDORNEVOIsFiltrarFornecedores                            = "OrdensDeServicosDORNEVOIsFiltrarFornecedores";
        public const string OrdensDeServicosDORNEVOIsFiltrarDataDeEntrada                           = "OrdensDeServicosDORNEVOIsFiltrarDataDeEntrada";
        public const string OrdensDeServicosDORNEVOIsFiltrarNumeroDaOS                              = "OrdensDeServicosDORNEVOIsFiltrarNumeroDaOS";
        public const string OrdensDeServicosDORNEVOIsConsiderarOrdensComPendencias                  = "OrdensDeServicosDORNEVOIsConsiderarOrdensComPendencias";
        public const string OrdensDeServicosDORNEVOIsConsiderarOrdensSemPendencias                  = "OrdensDeServicosDORNEVOIsConsiderarOrdensSemPendencias";
        public const string OrdensDeServicosDORNEVOIdsClientes                                      = "OrdensDeServicosDORNEVOIdsClientes";
        public const string OrdensDeServicosDORNEVOIdsFornecedores                                  = "OrdensDeServicosDORNEVOIdsFornecedores";
        public const string OrdensDeServicosDORNEVODataDeEntradaInicial                             = "OrdensDeServicosDORNEVODataDeEntradaInicial";
        public const string OrdensDeServicosDORNEVODataDeEntradaFinal                               = "OrdensDeServicosDORNEVODataDeEntradaFinal";
        public const string OrdensDeServicosDORNEVOConsiderarDataDeEntradaInicial                   = "OrdensDeServicosDORNEVOConsiderarDataDeEntradaInicial";
        public const string OrdensDeServicosDORNEVOConsiderarDataDeEntradaFinal                     = "OrdensDeServicosDORNEVOConsiderarDataDeEntradaFinal";
        public const string OrdensDeServicosDORNEVONumeroDaOS                                       = "OrdensDeServicosDORNEVONumeroDaOS";

        /// <summary>
        /// From here on, most identifiers name a whole screen's Filtro or Preferencias rather than
        /// one field each. A single identifier therefore stands for everything under that name.
        /// </summary>
        public const string CustosAgricolasPorTalhaoPreferencias                                = "CustosAgricolasPorTalhaoPreferencias";
        public const string CustosAgricolasPorTalhaoFiltro                                      = "CustosAgricolasPorTalhaoFiltro";
        public const string BalancoDeOrdensDeServicosDORNEVOFiltro                                  = "BalancoDeOrdensDeServicosDORNEVOFiltro";
        public const string IdContaDoBudget                                                     = "IdContaDoBudget";
        public const string ApropriacoesDoBudgetFiltro                                          = "ApropriacoesDoBudgetFiltro";
        /// <summary>
        /// The ContasAReceber filter identifiers differ only in the words between ContasAReceber
        /// and Filtro (PorCliente, PorDepartamento, PorOrigem), and ResumoDeContasAReceberFiltro
        /// puts Resumo first.
        /// </summary>
        public const string ContasAReceberFiltro                                                = "ContasAReceberFiltro";
        public const string ResumoDeContasAReceberFiltro                                        = "ResumoDeContasAReceberFiltro";
        public const string ContasAReceberPorClienteFiltro                                      = "ContasAReceberPorClienteFiltro";
        public const string ContasAReceberPorDepartamentoFiltro                                 = "ContasAReceberPorDepartamentoFiltro";
        public const string ContasAReceberPorOrigemFiltro                                       = "ContasAReceberPorOrigemFiltro";
        public const string ConsumosDeRacoesDaPecuariaFiltro                                    = "ConsumosDeRacoesDaPecuariaFiltro";
        public const string FiltroDeInsumosDoEstoque                                            = "FiltroDeInsumosDoEstoque";

        /// <summary>
        /// UtilizaLeitoraDeCodigoDeBarras has no module prefix, unlike
        /// ContasAPagarUtilizaLeitorOtico above.
        /// </summary>
        public const string UtilizaLeitoraDeCodigoDeBarras                                      = "UtilizaLeitoraDeCodigoDeBarras";

        public const string ClassificacaoDeProvisaoDeJuros                                      = "ClassificacaoDeProvisaoDeJuros";

        public const string FiltroDeRequisicoesDeCompras                                        = "FiltroDeRequisicoesDeCompras";
        public const string FiltroDeOrdensDeCarregamentoDeRacoes                                = "FiltroDeOrdensDeCarregamentoDeRacoes";

        public const string BateladasDeRacaoDataDeProducao                                      = "BateladasDeRacaoDataDeProducao";

        /// <summary>
        /// FiltroDoBalancete and FiltroDoBalancetePorAnoAgricola share a prefix. Code that tests
        /// with StartsWith on the shorter value would also match the longer one.
        /// </summary>
        public const string FiltroDoBalancete                                                   = "FiltroDoBalancete";
        public const string FiltroDoBalancetePorAnoAgricola                                     = "FiltroDoBalancetePorAnoAgricola";
        public const string PreferenciasDeAutorizacoesDePagamento                               = "PreferenciasDeAutorizacoesDePagamento";

        public const string PreferenciasDeServicosAFaturar                                      = "PreferenciasDeServicosAFaturar";

        public const string FiltroDeCustosDeManutencaoAnalitico                                 = "FiltroDeCustosDeManutencaoAnalitico";

        public const string AnexarNotasFiscaisDeServicosEmPdf                                   = "AnexarNotasFiscaisDeServicosEmPdf";

        /// <summary>
        /// The ClassificacoesDeProdutos group has two filter identifiers, one for adquiridos, and
        /// three id identifiers for farm, culture and table, each under its own full name.
        /// </summary>
        public const string FiltroDeClassificacoesDeProdutos                                    = "FiltroDeClassificacoesDeProdutos";
        public const string FiltroDeClassificacoesDeProdutosAdquiridos                          = "FiltroDeClassificacoesDeProdutosAdquiridos";
        public const string ClassificacoesDeProdutosIdFazenda                                   = "ClassificacoesDeProdutosIdFazenda";
        public const string ClassificacoesDeProdutosIdCultura                                   = "ClassificacoesDeProdutosIdCultura";
        public const string ClassificacoesDeProdutosIdTabela                                    = "ClassificacoesDeProdutosIdTabela";

        public const string FiltroDeAtivacoesDeCustos                                           = "FiltroDeAtivacoesDeCustos";

        /// <summary>
        /// AnalisesDeMilho has an empresa identifier and a filter identifier. They share the words
        /// AnalisesDeMilho but in a different order.
        /// </summary>
        public const string AnalisesDeMilhoIdEmpresa                                            = "AnalisesDeMilhoIdEmpresa";
        public const string FiltroDeAnalisesDeMilho                                             = "FiltroDeAnalisesDeMilho";

        /// <summary>
        /// The requisition-of-material listing identifier and FiltroDeRequisicoesDeMateriais are
        /// separate from FiltroDeRequisicoesDeCompras above.
        /// </summary>
        public const string RequisicaoDeMaterialListarApenasItensDisponiveis                    = "RequisicaoDeMaterialListarApenasItensDisponiveis";
        public const string FiltroDeRequisicoesDeMateriais                                      = "FiltroDeRequisicoesDeMateriais";

        public const string FiltroDeProducaoPorTipo                                             = "FiltroDeProducaoPorTipo";

        public const string FiltroDoQuadroDeInsumosAplicados                                    = "FiltroDoQuadroDeInsumosAplicados";

        public const string FiltroDeCustosAgricolasPorSafra                                     = "FiltroDeCustosAgricolasPorSafra";

        public const string CriteriosDeCustosAgricolasPorSafra                                  = "CriteriosDeCustosAgricolasPorSafra";

        public const string FiltroSelecaoDeCentrosDeCustos                                      = "FiltroSelecaoDeCentrosDeCustos";

        public const string FiltroPesagensVacinacoes                                            = "FiltroPesagensVacinacoes";

        public const string FiltroMovimentacaoFinanceiraConsolidada                             = "FiltroMovimentacaoFinanceiraConsolidada";

        public const string FiltroSinteseDasManutencoesDoAtivoFixo                              = "FiltroSinteseDasManutencoesDoAtivoFixo";

        public const string FiltroDoRazaoDeClienteFornecedor                                    = "FiltroDoRazaoDeClienteFornecedor";

        public const string FiltroDasRegrasDeManutencao                                         = "FiltroDasRegrasDeManutencao";

        /// <summary>
        /// These three adiantamento filter identifiers, together with
        /// FiltroDeAdiantamentosDeCliente further down, differ only by prepositions and singular or
        /// plural endings. Each is a distinct string, so one cannot stand in for another.
        /// </summary>
        public const string FiltroDeAdiantamentosDeClientes                                     = "FiltroDeAdiantamentosDeClientes";
        public const string FiltroDeAdiantamentosAFornecedores                                  = "FiltroDeAdiantamentosAFornecedores";
        public const string FiltroDeAdiantamentosAFornecedor                                    = "FiltroDeAdiantamentosAFornecedor";

        public const string IdContaDeEmailAnotacoes                                             = "IdContaDeEmailAnotacoes";

        /// <summary>
        /// GeracaoDeCaixa has both a Filtro and a Preferencias identifier, and the two are
        /// independent.
        /// </summary>
        public const string FiltroDaGeracaoDeCaixa                                              = "FiltroDaGeracaoDeCaixa";
        public const string PreferenciasDaGeracaoDeCaixa                                        = "PreferenciasDaGeracaoDeCaixa";

        public const string FiltroDoLCDPR                                                       = "FiltroDoLCDPR";

        public const string FiltroDeImoveisRurais                                               = "FiltroDeImoveisRurais";

        public const string FiltroDeNotasFiscaisDeSaida                                         = "FiltroDeNotasFiscaisDeSaida";

        public const string FiltroEstoquePorUnidadeDeNegocio                                    = "FiltroEstoquePorUnidadeDeNegocio";

        /// <summary>
        /// In these values Irpf is written in mixed case, while other families write IRPF in
        /// capitals (BalanceteIRPF, LivroRazaoIRPF). Under case-sensitive comparison, IRPF and Irpf
        /// never match.
        /// </summary>
        public const string DemonstrativoDeResultadoIrpfGrau                                    = "DemonstrativoDeResultadoIrpfGrau";
        public const string DemonstrativoDeResultadoIrpfOrdem                                   = "DemonstrativoDeResultadoIrpfOrdem";
        public const string DemonstrativoDeResultadoIrpfAbrangencia                             = "DemonstrativoDeResultadoIrpfAbrangencia";

        /// <summary>
        /// The ContasAPagar filters come as a main and a Resumo variant, mirroring the
        /// ContasAReceber filters above with Filtro placed first.
        /// </summary>
        public const string FiltroContasAPagar                                                  = "FiltroContasAPagar";
        public const string FiltroResumoDeContasAPagar                                          = "FiltroResumoDeContasAPagar";

        public const string FiltroAbastecimentosDeCombustiveis                                  = "FiltroAbastecimentosDeCombustiveis";

        public const string FiltroDepreciacoes                                                  = "FiltroDepreciacoes";

        public const string FiltroResumosNFes                                                   = "FiltroResumosNFes";

        /// <summary>
        /// The Preferencias identifiers share no text with the Filtro identifiers for the same
        /// screen. DesempenhoPorLocal, below, has one of each.
        /// </summary>
        public const string PreferenciasDeEmissaoDeCheques                                      = "PreferenciasDeEmissaoDeCheques";

        public const string FiltroDesempenhoPorLocal                                            = "FiltroDesempenhoPorLocal";
        public const string PreferenciasDesempenhoPorLocal                                      = "PreferenciasDesempenhoPorLocal";

        public const string FiltroDaAgendaDeManutencoes                                         = "FiltroDaAgendaDeManutencoes";

        public const string PreferenciasPagamentoDeTitulos                                      = "PreferenciasPagamentoDeTitulos";

        public const string FiltroDeConfirmacoesDeEntrega                                       = "FiltroDeConfirmacoesDeEntrega";

        public const string ParametrosDeImportacaoDeDados                                       = "ParametrosDeImportacaoDeDados";

        public const string FiltroCustosPorFormula                                              = "FiltroCustosPorFormula";

        /// <summary>
        /// The pagamentos and recebimentos filters for titles differ only in that word.
        /// PreferenciasPagamentoDeTitulos, above, is a separate string.
        /// </summary>
        public const string FiltroDePagamentosDeTitulos                                         = "FiltroDePagamentosDeTitulos";
        public const string FiltroDeRecebimentosDeTitulos                                       = "FiltroDeRecebimentosDeTitulos";

        public const string FiltroDoRelatorioDeFinanciamentos                                   = "FiltroDoRelatorioDeFinanciamentos";

        /// <summary>
        /// The MDFes and CTes filter identifiers are separate strings. PreferenciasCTes, below, is
        /// another.
        /// </summary>
        public const string FiltroDeMDFes                                                       = "FiltroDeMDFes";
        public const string FiltroDeCTes                                                        = "FiltroDeCTes";

        public const string FiltroDoBalancoDeAdiantamentosAFuncionarios                         = "FiltroDoBalancoDeAdiantamentosAFuncionarios";

        /// <summary>
        /// PedidosDeVenda has a filter identifier and an Is-prefixed identifier.
        /// FiltroDeVendasPorPedido, further down, is a separate string.
        /// </summary>
        public const string FiltroDePedidosDeVenda                                              = "FiltroDePedidosDeVenda";
        public const string PedidosDeVendaIsGerarContasAReceber                                 = "PedidosDeVendaIsGerarContasAReceber";

        public const string FiltroDeFaturaveis                                                  = "FiltroDeFaturaveis";

        public const string FiltroDeNotasFiscaisDeEntrada                                       = "FiltroDeNotasFiscaisDeEntrada";

        /// <summary>
        /// This identifier uses the Id-at-the-end word order of SELECIONA_CONTA_CONTABIL_ID above,
        /// now in PascalCase with an IRPF token.
        /// </summary>
        public const string SelecionaContaIRPFId                                                = "SelecionaContaIRPFId";

        /// <summary>
        /// These four demonstrativo and custos filters put Filtro at the end, whereas most filter
        /// identifiers put it first. Both orders occur, so an identifier's position in the text
        /// cannot be inferred from its meaning.
        /// </summary>
        public const string DemonstrativoDeResultadoAnualFiltro                                 = "DemonstrativoDeResultadoAnualFiltro";

        public const string DemonstrativoDeResultadoMensalFiltro                                = "DemonstrativoDeResultadoMensalFiltro";

        public const string DemonstrativoDeResultadoPorUnidadeFiltro                            = "DemonstrativoDeResultadoPorUnidadeFiltro";

        public const string CustosAgricolasFiltro                                               = "CustosAgricolasFiltro";

        /// <summary>
        /// FiltroDeLancamentosContabeis and FiltroDeLancamentosIrpf differ only in their final
        /// word. Here Irpf is written in mixed case.
        /// </summary>
        public const string FiltroDeLancamentosContabeis                                        = "FiltroDeLancamentosContabeis";

        public const string FiltroDeLancamentosIrpf                                             = "FiltroDeLancamentosIrpf";

        public const string FiltroDeAdiantamentosDeCliente                                      = "FiltroDeAdiantamentosDeCliente";

        public const string FiltroDeTributosSobreFolha                                          = "FiltroDeTributosSobreFolha";

        public const string FiltroDeVendasPorPedido                                             = "FiltroDeVendasPorPedido";

        public const string FiltroDeLavouras                                                    = "FiltroDeLavouras";

        public const string FiltroDosIndicadoresDeBalanco                                       = "FiltroDosIndicadoresDeBalanco";

        public const string FiltroDaProducaoPorColaborador                                      = "FiltroDaProducaoPorColaborador";

        /// <summary>
        /// These four single identifiers belong to separate modules, sales, output invoice, CTes
        /// and service invoices, and share no prefix.
        /// </summary>
        public const string RegraDeParcelamentoDeVendas                                         = "RegraDeParcelamentoDeVendas";

        public const string PreferenciasNotaFiscalDeSaida                                       = "PreferenciasNotaFiscalDeSaida";

        public const string PreferenciasCTes                                                    = "PreferenciasCTes";

        public const string NotasFiscaisDeServicosSolicitarConfirmacaoDeLeituraDeEmail          = "NotasFiscaisDeServicosSolicitarConfirmacaoDeLeituraDeEmail";

        public const string FiltroDoRelatorioDeAplicacoesDeDefensivos                           = "FiltroDoRelatorioDeAplicacoesDeDefensivos";

        public const string FiltroDoBalancoFinanceiro                                           = "FiltroDoBalancoFinanceiro";

        public const string FiltroDoOrcamentoAgriola                                            = "FiltroDoOrcamentoAgriola";

        /// <summary>
        /// The two financing-contract filters, Quitados and ComSaldoAPagar, are separate strings,
        /// and FiltroDoRelatorioDeFinanciamentos above is a third.
        /// </summary>
        public const string FiltroContratosDeFinanciamentoQuitados                              = "FiltroContratosDeFinanciamentoQuitados";
        public const string FiltroContratosDeFinanciamentoComSaldoAPagar                        = "FiltroContratosDeFinanciamentoComSaldoAPagar";

        public const string FiltroDeAprovacoes                                                  = "FiltroDeAprovacoes";

        public const string TipoDeAjusteDeVencimento                                            = "TipoDeAjusteDeVencimento";

        public const string FiltroDeDespesasPorAnoECentroDeCustos                               = "FiltroDeDespesasPorAnoECentroDeCustos";

        public const string FiltroDoComparativoDeDespesasPorCentroDeCustos                      = "FiltroDoComparativoDeDespesasPorCentroDeCustos";

        /// <summary>
        /// The four TransferenciaDeRetencao identifiers cover a destination location, a credit
        /// account, a business unit and an agricultural year. The plain IdAnoAgricola and
        /// IdUnidadeDeNegocio at the top of the class are different strings.
        /// </summary>
        public const string TransferenciaDeRetencaoIdLocalDeDestino                             = "TransferenciaDeRetencaoIdLocalDeDestino";
        public const string TransferenciaDeRetencaoIdContaCredito                               = "TransferenciaDeRetencaoIdContaCredito";
        public const string TransferenciaDeRetencaoIdUnidadeDeNegocio                           = "TransferenciaDeRetencaoIdUnidadeDeNegocio";
        public const string TransferenciaDeRetencaoIdAnoAgricola                                = "TransferenciaDeRetencaoIdAnoAgricola";

        public const string FiltroDaDemonstracaoDeFluxoDeCaixa                                  = "FiltroDaDemonstracaoDeFluxoDeCaixa";

        public const string FiltroDaVerificacaoDeIngredientes                                   = "FiltroDaVerificacaoDeIngredientes";

        public const string FiltroDosCustosEstimadosDeProdutosAgricolas                         = "FiltroDosCustosEstimadosDeProdutosAgricolas";

        public const string FiltroDoRelatorioDeLotesDeIngredientesParaRacoes                    = "FiltroDoRelatorioDeLotesDeIngredientesParaRacoes";

        /// <summary>
        /// The class ends with a single filter identifier. Adding more means appending a new const
        /// here; the order of declarations carries no meaning for the values.
        /// </summary>
        public const string FiltroDeProcessosDeCadastroDeItensDeEstoque                         = "FiltroDeProcessosDeCadastroDeItensDeEstoque";
    }
}
