/*
 * Declares one catalogue of named integer identifiers as public constants, with no methods, state
 * or control flow. Entries are laid out in runs, most opened by a head constant and followed by
 * constants whose names add an action such as Consultar, Incluir, Alterar or Excluir. Every entry
 * draws on one numeric space shared by the whole class rather than on one range per run, so
 * numbers from different runs interleave. For example, 1197 and 1198 belong to the Financeiro run,
 * while 1199 sits among the Aprovacoes entries. Nothing in the class checks that numbers are
 * unique or in any order.
 */
namespace Constants.Constants
{
    /// <summary>
    /// Every member is a const field, which C# makes implicitly static, so each one is read as
    /// ElementosDeInterface.Perfis without an instance. Const values are copied into every
    /// referencing assembly at compile time, so a changed number only reaches another assembly once
    /// that assembly is rebuilt. The compiler accepts two constants with the same number, and some
    /// pairs below do share one. Any lookup keyed by value can therefore not tell those names
    /// apart, and a switch that lists both names of such a pair as separate case labels fails to
    /// compile.
    /// </summary>
    public class ElementosDeInterface
    {
        /// <summary>
        /// Head of the first run. The runs opening with Administracao, Financeiro,
        /// ContabilidadeGerencial, Estoques, Vendas, Compras, Imobilizado, Frota,
        /// PlanejamentoAgricola and ControleAgricola use the small head numbers 1, 2, 3 and 5
        /// through 11. Later runs such as Graos (86), Racoes (119), Servicos (230), IRPF (735),
        /// Pecuaria (745) and Packing (1246) open with much larger numbers.
        /// </summary>
        public const int Administracao = 1;
        /// <summary>
        /// The head Perfis is 15, while its four action entries take 909 to 912. A child's number
        /// therefore cannot be computed from its head's number; the link between them exists only
        /// in the names.
        /// </summary>
        public const int Perfis = 15;
        public const int PerfisConsultar = 909;
        public const int PerfisIncluir = 910;
        public const int PerfisAlterar = 911;
        public const int PerfisExcluir = 912;
        public const int Usuarios = 16;
        /// <summary>
        /// The numbers under Usuarios do not follow declaration order. Incluir 176 and Alterar 177
        /// are followed by AlterarPerfil 468, and only then by Excluir 178. Neither a later
        /// declaration having a larger value nor a run forming one contiguous block can be assumed.
        /// </summary>
        public const int UsuariosIncluir = 176;
        public const int UsuariosAlterar = 177;
        public const int UsuariosAlterarPerfil = 468;
        public const int UsuariosExcluir = 178;
        public const int UsuariosAtribuirPermissoesDeAcessoAEmpresas = 271;
        public const int UsuariosReiniciarSenha = 179;
        /// <summary>
        /// These three AtribuirPermissoesDeAcesso entries take 1118, 1119 and 1186, far above the
        /// sibling entry for Empresas at 271. The numbers 1120 to 1122 between them belong to
        /// NotasFiscaisDeFornecedores and ContasAPagar entries in other runs.
        /// </summary>
        public const int UsuariosAtribuirPermissoesDeAcessoACentrosDeCustos = 1118;
        public const int UsuariosAtribuirPermissoesDeAcessoAUnidadesDeNegocios = 1119;
        public const int UsuariosAtribuirPermissoesDeAcessoANaturezasDeOperacoes = 1186;
        /// <summary>
        /// ParametrosDeSistema, PermissoesPorFuncionalidade, AlteracaoDeSenha and
        /// HistoricoDeTransacoes have no action-suffixed companions. A head-like name does not
        /// guarantee that child entries exist.
        /// </summary>
        public const int ParametrosDeSistema = 35;
        public const int PermissoesPorFuncionalidade = 17;
        public const int AlteracaoDeSenha = 34;
        public const int HistoricoDeTransacoes = 54;
        public const int ContasDeEmail = 357;
        /// <summary>
        /// In this group the action word comes first (ListaContasDeEmail, IncluirContaDeEmail, and
        /// so on) instead of last. A search that matches names by an action suffix misses 358 to
        /// 361. The UnidadesDaFederacao, Municipios and FaturasPadrao entries use the same
        /// verb-first pattern.
        /// </summary>
        public const int ListaContasDeEmail = 358;
        public const int IncluirContaDeEmail = 359;
        public const int AlterarContaDeEmail = 360;
        public const int ExcluirContaDeEmail = 361;
        /// <summary>
        /// TiposDeDocumentos and its four children occupy 424 to 428. They sit directly after
        /// EventosDeFolhasDePagamento (419 to 423) in the Financeiro run, an example of consecutive
        /// numbers spread over different runs.
        /// </summary>
        public const int TiposDeDocumentos = 424;
        public const int TiposDeDocumentosListar = 425;
        public const int TiposDeDocumentosIncluir = 426;
        public const int TiposDeDocumentosAlterar = 427;
        public const int TiposDeDocumentosExcluir = 428;
        public const int BoletinsDasVersoes = 504;
        public const int AtualizarCacheNoServidor = 567;
        /// <summary>
        /// The Tags children use noun forms (Consulta, Inclusao, Alteracao, Exclusao) rather than
        /// the verb forms used elsewhere, plus Associacao. They take 668 to 672, directly after the
        /// head 667. Lavouras further down follows the same noun pattern.
        /// </summary>
        public const int Tags = 667;
        public const int TagsConsulta = 668;
        public const int TagsInclusao = 669;
        public const int TagsAlteracao = 670;
        public const int TagsExclusao = 671;
        public const int TagsAssociacao = 672;
        /// <summary>
        /// The Aprovacoes children start right after the head, at 1192 to 1196. They skip 1197 and
        /// 1198, which are the ConverterPrevisoesEmTitulos entries of ContasAPagar and
        /// ContasAReceber in the next run. They resume at 1199 and end at 1234, next to
        /// OrdensDeComprasLancarMedicoesDeServicos at 1235 in the Compras run.
        /// </summary>
        public const int Aprovacoes = 1191;
        public const int AprovacoesConsultar = 1192;
        public const int AprovacoesVencimentosDeContasAPagar = 1193;
        public const int AprovacoesVencimentosDeContasAReceber = 1194;
        public const int AprovacoesDuplicatasDeFaturasNFsDeVenda = 1195;
        public const int AprovacoesVendasAInadimplentes = 1196;
        public const int AprovacoesAjustesDeEstoque = 1199;
        public const int AprovacoesComprasSemOrdem = 1234;

        /// <summary>
        /// Second run head. A blank line is the only thing separating runs, because the class has
        /// no nested types or regions. The Vendas run further down even opens with no blank line at
        /// all.
        /// </summary>
        public const int Financeiro = 2;
        public const int Bancos = 18;
        public const int ContasCorrentes = 19;
        /// <summary>
        /// ContasCorrentes is 19, and its action entries are 995 to 998. Those surround
        /// ResumoDeContasAPagar 989, the Abastecimentos entries 990 to 993 and
        /// NotasFiscaisDeServicosFaturar 994, which belong to other runs.
        /// </summary>
        public const int ContasCorrentesConsultar = 995;
        public const int ContasCorrentesIncluir = 996;
        public const int ContasCorrentesAlterar = 997;
        public const int ContasCorrentesExcluir = 998;
        public const int EventosFinanceiros = 20;
        /// <summary>
        /// EventosFinanceiros has only Incluir, Alterar and Excluir (267 to 269), with no Consultar
        /// or Listar entry. A read-style entry cannot be assumed for every run.
        /// </summary>
        public const int EventosFinanceirosIncluir = 267;
        public const int EventosFinanceirosAlterar = 268;
        public const int EventosFinanceirosExcluir = 269;
        /// <summary>
        /// No bare MovimentacaoFinanceira head is declared. MovimentacaoFinanceiraConsolidada (56)
        /// and MovimentacaoFinanceiraClassificada (1291) are unrelated numbers further down. The
        /// children run from 398 to 407, except that VincularConciliacao takes 1098 and is declared
        /// between ConferirSaldo 405 and ImplantarSaldo 406.
        /// </summary>
        public const int MovimentacaoFinanceiraListar = 398;
        public const int MovimentacaoFinanceiraIncluir = 399;
        public const int MovimentacaoFinanceiraAlterar = 400;
        public const int MovimentacaoFinanceiraExcluir = 401;
        public const int MovimentacaoFinanceiraAlterarDatas = 402;
        public const int MovimentacaoFinanceiraTransferir = 403;
        public const int MovimentacaoFinanceiraImportarExtrato = 404;
        public const int MovimentacaoFinanceiraConferirSaldo = 405;
        public const int MovimentacaoFinanceiraVincularConciliacao = 1098;
        public const int MovimentacaoFinanceiraImplantarSaldo = 406;
        public const int MovimentacaoFinanceiraAlterarSituacao = 407;
        /// <summary>
        /// The three reconciliation-related entries take 537 to 539. They follow the
        /// NotasFiscaisDeSaida confirmation entries at 535 and 536 in the Vendas run.
        /// </summary>
        public const int MovimentacaoFinanceiraAlterarLancamentoReconciliado = 537;
        public const int MovimentacaoFinanceiraExcluirLancamentoReconciliado = 538;
        public const int MovimentacaoFinanceiraExcluirConciliacaoDeSaldo = 539;
        public const int MovimentacaoFinanceiraEmitirRecibos = 561;
        public const int MovimentacaoFinanceiraAnexarDocumentos = 860;
        public const int MovimentacaoFinanceiraConsultarAnexos = 861;
        public const int MovimentacaoFinanceiraMoverParaOutraConta = 862;
        public const int ContasAPagar = 40;
        /// <summary>
        /// ContasAPagar names its read entry Consultar (292), while the matching ContasAReceber
        /// entry is Listar (293). Action words vary between runs, so no single word can be relied
        /// on to find the read entry of every run.
        /// </summary>
        public const int ContasAPagarConsultar = 292;
        public const int ContasAPagarIncluirTitulos = 162;
        public const int ContasAPagarAlterarTitulos = 163;
        public const int ContasAPagarExcluirTitulos = 164;
        /// <summary>
        /// These Previsoes entries take 1212 to 1214, and the ContasAReceber Previsoes entries take
        /// 1215 to 1217. They are part of a longer chain: NotasFiscaisDeSaida parcels 1200 to 1202,
        /// FaturamentoDeVendas parcels 1203 to 1205, OrdensDeCompras previsoes 1206 to 1208,
        /// ContratosDeVendaDeGraos previsoes 1209 to 1211, then these two triples. Consecutive
        /// numbers can therefore be spread across four runs.
        /// </summary>
        public const int ContasAPagarIncluirPrevisoes = 1212;
        public const int ContasAPagarAlterarPrevisoes = 1213;
        public const int ContasAPagarExcluirPrevisoes = 1214;
        public const int ContasAPagarConsolidar = 165;
        public const int ContasAPagarAlterarVencimento = 166;
        public const int ContasAPagarLancarPagamentos = 167;
        /// <summary>
        /// The value 663 falls inside the AutorizacoesDePagamento numbers, which run 655 to 662 and
        /// then resume at 665. The other number in that stretch, 664, is
        /// OrdensDeCompraDesfazerCancelamento in Compras. Runs do not reserve blocks of numbers for
        /// themselves.
        /// </summary>
        public const int ContasAPagarLancarPagamentosNaoAutorizados = 663;
        public const int ContasAPagarCancelarPagamento = 168;
        public const int ContasAPagarParcelar = 169;
        public const int ContasAPagarContabilizar = 224;
        public const int ContasAPagarDescontabilizar = 227;
        public const int ContasAPagarBaixarContraAdiantamento = 225;
        public const int ContasAPagarCancelarBaixaContraAdiantamento = 226;
        public const int ContasAPagarFixarTaxaDeCambio = 576;
        public const int ContasAPagarSubstituirBaixas = 636;
        /// <summary>
        /// This entry holds 654, the same value as the AutorizacoesDePagamento head further down. A
        /// value of 654 matches both names equally. Placing both names as separate case labels in
        /// one switch is rejected by the compiler as a duplicate label.
        /// </summary>
        public const int ContasAPagarAutorizarPagamento = 654;
        public const int ContasAPagarAlterarModeloNotificacaoPagamento = 728;
        public const int ContasAPagarEmitirRecibos = 850;
        public const int ContasAPagarExecutarConsultasLentas = 1040;
        public const int ContasAPagarAlterarHistoricoLCDPR = 1042;
        public const int ContasAPagarAlterarContasPagas = 1078;
        public const int ContasAPagarOmitirFormaDeCobranca = 1097;
        public const int ContasAPagarImportarRetornoBancario = 1116;
        public const int ContasAPagarAtribuirVencimentoInferiorADataDeEmissao = 1121;
        public const int ContasAPagarConverterPrevisoesEmTitulos = 1197;
        public const int ContasAPagarAlterarFormaDeCobranca = 1218;
        public const int ResumoDeContasAPagar = 989;
        /// <summary>
        /// ClientesFornecedores has no head constant. Its entries begin at Listar 408 and end the
        /// basic set at Excluir 411, with the Omitir entries and the attachment entries (1007,
        /// 1008) numbered far higher.
        /// </summary>
        public const int ClientesFornecedoresListar = 408;
        public const int ClientesFornecedoresIncluir = 409;
        public const int ClientesFornecedoresAlterar = 410;
        public const int ClientesFornecedoresExcluir = 411;
        /// <summary>
        /// The eleven Omitir entries take the consecutive numbers 868 to 878. By name, 868 to 873
        /// refer to supplier details, 874 to 877 to client details, and 878 to FormaDeCobranca.
        /// </summary>
        public const int ClientesFornecedoresOmitirCnpjCpfDeFornecedor = 868;
        public const int ClientesFornecedoresOmitirTelefoneDeFornecedor = 869;
        public const int ClientesFornecedoresOmitirEnderecoDeFornecedor = 870;
        public const int ClientesFornecedoresOmitirEmailDeFornecedor = 871;
        public const int ClientesFornecedoresOmitirEmailDeNotificacaoDePagamento = 872;
        public const int ClientesFornecedoresOmitirContaParaDeposito = 873;
        public const int ClientesFornecedoresOmitirCnpjCpfDeCliente = 874;
        public const int ClientesFornecedoresOmitirTelefoneDeCliente = 875;
        public const int ClientesFornecedoresOmitirEnderecoDeCliente = 876;
        public const int ClientesFornecedoresOmitirEmailDeCliente = 877;
        public const int ClientesFornecedoresOmitirFormaDeCobranca = 878;
        public const int ClientesFornecedoresAnexarDocumentos = 1007;
        public const int ClientesFornecedoresConsultarAnexos = 1008;
        public const int ContasAReceber = 42;
        public const int ContasAReceberListar = 293;
        public const int ContasAReceberIncluirTitulos = 170;
        public const int ContasAReceberAlterarTitulos = 171;
        public const int ContasAReceberExcluirTitulos = 172;
        public const int ContasAReceberIncluirPrevisoes = 1215;
        public const int ContasAReceberAlterarPrevisoes = 1216;
        public const int ContasAReceberExcluirPrevisoes = 1217;
        public const int ContasAReceberLancarRecebimento = 173;
        public const int ContasAReceberCancelarRecebimento = 174;
        public const int ContasAReceberParcelar = 175;
        public const int ContasAReceberBaixarContraAdiantamento = 259;
        public const int ContasAReceberCancelarBaixaContraAdiantamento = 260;
        /// <summary>
        /// EmitirBoleto 482 and AlterarModeloDeEmailDeEnvioDeBoletos 483 are adjacent. They follow
        /// ContasContabeisExcluir 480 and FaturaveisAlterarVencimento 481 from other runs.
        /// </summary>
        public const int ContasAReceberEmitirBoleto = 482;
        public const int ContasAReceberAlterarModeloDeEmailDeEnvioDeBoletos = 483;
        public const int ContasAReceberFixarTaxaDeCambio = 577;
        /// <summary>
        /// There are two GerarArquivoDeRemessa entries with unrelated numbers: 590 for
        /// PortadoresAutorizados and 1039 for QualquerPortador. Each is its own identifier, and
        /// neither is a subset value of the other.
        /// </summary>
        public const int ContasAReceberGerarArquivoDeRemessaPortadoresAutorizados = 590;
        public const int ContasAReceberGerarArquivoDeRemessaQualquerPortador = 1039;
        public const int ContasAReceberContabilizar = 258;
        public const int ContasAReceberEmitirRecibos = 851;
        public const int ContasAReceberAlterarContasRecebidas = 1079;
        public const int ContasAReceberConverterPrevisoesEmTitulos = 1198;
        public const int FluxoDeCaixaProjetado = 43;
        /// <summary>
        /// FluxoDeCaixaProjetado2 is 250, not derived from FluxoDeCaixaProjetado's 43. The trailing
        /// digit belongs to the name only.
        /// </summary>
        public const int FluxoDeCaixaProjetado2 = 250;
        public const int FluxoDeCaixaRealizado = 632;
        public const int AlteraDataDoFluxoDeCaixa = 204;
        public const int ContasAPagarEReceber = 50;
        public const int ContasAPagarPorVencimento = 59;
        public const int MovimentacaoFinanceiraConsolidada = 56;
        public const int RazaoClienteFornecedor = 58;
        /// <summary>
        /// Declaration order here is unrelated to value order. The children read 311, 314, 313,
        /// 310, 312, 315, then 94, 95, 96 directly after the head 93, and finally 316, 959 and 999.
        /// </summary>
        public const int AdiantamentosAFornecedores = 93;
        public const int AdiantamentosAFornecedoresAlterarContas = 311;
        public const int AdiantamentosAFornecedoresBaixarAdiantamentos = 314;
        public const int AdiantamentosAFornecedoresConsultarLancamentos = 313;
        public const int AdiantamentosAFornecedoresCriarContas = 310;
        public const int AdiantamentosAFornecedoresExcluirContas = 312;
        public const int AdiantamentosAFornecedoresListarSaldos = 315;
        public const int AdiantamentosAFornecedoresLancarAdiantamentosEmDinheiro = 94;
        public const int AdiantamentosAFornecedoresLancarAdiantamentosEmCombustivel = 95;
        public const int AdiantamentosAFornecedoresLancarAdiantamentosOutros = 96;
        public const int AdiantamentosAFornecedoresExcluirLancamentos = 316;
        public const int AdiantamentosAFornecedoresTransferir = 959;
        public const int AdiantamentosAFornecedoresMovimentarEmDataAnteriorAUltimaBaixa = 999;
        public const int PagamentosAFornecedores = 190;
        public const int ContasAPagarPorFornecedor = 210;
        public const int ContasAReceberPorCliente = 211;
        public const int ContasAReceberPorDepartamento = 839;
        /// <summary>
        /// AdiantamentosDeClientes is 261, and its children are 1106 to 1109. The head value sits
        /// between ContasAReceberBaixarContraAdiantamento 259 and CancelarBaixaContraAdiantamento
        /// 260 on one side and ContratosDeServicosListar 263 on the other.
        /// </summary>
        public const int AdiantamentosDeClientes = 261;
        public const int AdiantamentosDeClientesConsultar = 1106;
        public const int AdiantamentosDeClientesVincularContratoDeVenda = 1107;
        public const int AdiantamentosDeClientesDesvincularContratoDeVenda = 1108;
        public const int AdiantamentosDeClientesTransferir = 1109;
        /// <summary>
        /// UnidadesDaFederacao uses 328 to 332 and Municipios uses 338 to 342. The numbers 333 to
        /// 337 between them are ExportacaoDeNotasFiscaisDeServicos and
        /// NotasFiscaisDeServicosEnviarLoteDeRPS in the Servicos run.
        /// </summary>
        public const int UnidadesDaFederacao = 328;
        public const int ListaUnidadesDaFederacao = 329;
        public const int IncluirUnidadeDaFederacao = 330;
        public const int AlterarUnidadeDaFederacao = 331;
        public const int ExcluirUnidadeDaFederacao = 332;
        public const int Municipios = 338;
        public const int ListaMunicipios = 339;
        public const int IncluirMunicipio = 340;
        public const int AlterarMunicipio = 341;
        public const int ExcluirMunicipio = 342;
        /// <summary>
        /// The FolhasDePagamento entries have no head. The basic set is 414 to 418, and the
        /// conferida pair is 1136 and 1137. The ParametrosDeFolhasDePagamento entries below skip
        /// 429 to 431, which are HistoricoDeNotificacaoDeObrigacao entries in Servicos.
        /// </summary>
        public const int FolhasDePagamentoConsultar = 414;
        public const int FolhasDePagamentoIncluir = 415;
        public const int FolhasDePagamentoAlterar = 416;
        public const int FolhasDePagamentoExcluir = 417;
        public const int FolhasDePagamentoImportar = 418;
        public const int FolhasDePagamentoMarcarComoConferida = 1136;
        public const int FolhasDePagamentoMarcarComoNaoConferida = 1137;
        public const int EventosDeFolhasDePagamento = 419;
        public const int EventosDeFolhasDePagamentoListar = 420;
        public const int EventosDeFolhasDePagamentoIncluir = 421;
        public const int EventosDeFolhasDePagamentoAlterar = 422;
        public const int EventosDeFolhasDePagamentoExcluir = 423;
        public const int ParametrosDeFolhasDePagamentoListar = 432;
        public const int ParametrosDeFolhasDePagamentoIncluir = 433;
        public const int ParametrosDeFolhasDePagamentoAlterar = 434;
        public const int ParametrosDeFolhasDePagamentoExcluir = 435;
        /// <summary>
        /// CotacoesDeMoedas takes 543 to 547 for quotes and 558 to 560 for currencies. The values
        /// between (548 to 557) are AplicacoesDeInsumos, AjustesDeCompetencia and UnidadesDeMedida
        /// from three other runs.
        /// </summary>
        public const int CotacoesDeMoedas = 543;
        public const int CotacoesDeMoedasConsultarCotacoes = 544;
        public const int CotacoesDeMoedasIncluirCotacoes = 545;
        public const int CotacoesDeMoedasAlterarCotacoes = 546;
        public const int CotacoesDeMoedasExcluirCotacoes = 547;
        public const int CotacoesDeMoedasIncluirMoedas = 558;
        public const int CotacoesDeMoedasAlterarMoedas = 559;
        public const int CotacoesDeMoedasExcluirMoedas = 560;
        public const int OcorrenciasDeCobranca = 591;
        public const int OcorrenciasDeCobrancaConsultar = 592;
        public const int OcorrenciasDeCobrancaImportar = 593;
        public const int OcorrenciasDeCobrancaEmitirBoletosRegistrados = 594;
        public const int FaixasDePrazosDePagamento = 612;
        public const int FaixasDePrazosDePagamentoConsultar = 613;
        public const int FaixasDePrazosDePagamentoIncluir = 614;
        public const int FaixasDePrazosDePagamentoAlterar = 615;
        public const int FaixasDePrazosDePagamentoExcluir = 616;
        public const int ContasAReceberPorOrigem = 631;
        public const int ContasAPagarComOrigens = 635;
        /// <summary>
        /// Here the head and its Consultar entry on the next line both hold 637. No number
        /// distinguishes them, and a switch cannot use both as separate case labels. The remaining
        /// children continue at 638 to 640.
        /// </summary>
        public const int CategoriasDeClientesFornecedores = 637;
        public const int CategoriasDeClientesFornecedoresConsultar = 637;
        public const int CategoriasDeClientesFornecedoresIncluir = 638;
        public const int CategoriasDeClientesFornecedoresAlterar = 639;
        public const int CategoriasDeClientesFornecedoresExcluir = 640;
        /// <summary>
        /// AutorizacoesDePagamento shares 654 with ContasAPagarAutorizarPagamento. Its children run
        /// 655 to 662, then ConsultarSaldos 665, and GerarRemessa jumps to 678.
        /// </summary>
        public const int AutorizacoesDePagamento = 654;
        public const int AutorizacoesDePagamentoConsultar = 655;
        public const int AutorizacoesDePagamentoCriar = 656;
        public const int AutorizacoesDePagamentoIndicarContaCorrente = 657;
        public const int AutorizacoesDePagamentoIncluirTitulos = 658;
        public const int AutorizacoesDePagamentoExcluirTitulos = 659;
        public const int AutorizacoesDePagamentoAutorizar = 660;
        public const int AutorizacoesDePagamentoExcluir = 661;
        public const int AutorizacoesDePagamentoDesautorizar = 662;
        public const int AutorizacoesDePagamentoConsultarSaldos = 665;
        public const int AutorizacoesDePagamentoGerarRemessa = 678;
        public const int BalancoFinanceiro = 715;
        /// <summary>
        /// ContratosDeMutuo takes 729 to 733. It is bracketed by
        /// ContasAPagarAlterarModeloNotificacaoPagamento 728 and
        /// NotasFiscaisDeFornecedoresVincularOSaNFDeFornecedorDiferente 734.
        /// </summary>
        public const int ContratosDeMutuo = 729;
        public const int ContratosDeMutuoConsultar = 730;
        public const int ContratosDeMutuoIncluir = 731;
        public const int ContratosDeMutuoAlterar = 732;
        public const int ContratosDeMutuoExcluir = 733;
        public const int SaldosPorFornecedor = 751;
        public const int RecebiveisCartao = 784;
        public const int RecebiveisCartaoConsultar = 785;
        /// <summary>
        /// ControleDeCheques occupies the consecutive values 793 to 800. CustosPorSafra 792 and
        /// ConciliacaoFinanceiroContabil 801 in the ContabilidadeGerencial run border it.
        /// </summary>
        public const int ControleDeCheques = 793;
        public const int ControleDeChequesConsultar = 794;
        public const int ControleDeChequesCriarSequencias = 795;
        public const int ControleDeChequesIncluirChequesAEmitir = 796;
        public const int ControleDeChequesAlterarChequesAEmitir = 797;
        public const int ControleDeChequesExcluirChequesAEmitir = 798;
        public const int ControleDeChequesEmitirCheques = 799;
        public const int ControleDeChequesAlterarSituacao = 800;
        public const int BalancoDeOrdensDeServicosFrotas = 824;
        public const int ResumoDeContasAReceber = 829;
        /// <summary>
        /// A child can be numbered below its head. ModelosDeRecibos is 849, while Criar, Alterar
        /// and Excluir are 562 to 564. The neighbouring 561 is MovimentacaoFinanceiraEmitirRecibos,
        /// and 850 and 851 are the EmitirRecibos entries of ContasAPagar and ContasAReceber.
        /// </summary>
        public const int ModelosDeRecibos = 849;
        public const int ModelosDeRecibosCriar = 562;
        public const int ModelosDeRecibosAlterar = 563;
        public const int ModelosDeRecibosExcluir = 564;
        public const int GeracaoDeCaixa = 943;
        /// <summary>
        /// ContratosDeFinanciamento has three separate number ranges: 1021 to 1025, then 1222 and
        /// 1223, then the attachment entries 1281 to 1283.
        /// </summary>
        public const int ContratosDeFinanciamento = 1021;
        public const int ContratosDeFinanciamentoConsultar = 1022;
        public const int ContratosDeFinanciamentoIncluir = 1023;
        public const int ContratosDeFinanciamentoAlterar = 1024;
        public const int ContratosDeFinanciamentoExcluir = 1025;
        public const int ContratosDeFinanciamentoLancarValoresDeTaxasReferenciais = 1222;
        public const int ContratosDeFinanciamentoRecalcularContratosEmGrupo = 1223;
        public const int ContratosDeFinanciamentoAnexarDocumentos = 1281;
        public const int ContratosDeFinanciamentoConsultarAnexos = 1282;
        public const int ContratosDeFinanciamentoExcluirAnexos = 1283;
        public const int RelatorioDePagamentosDeTitulos = 1045;
        public const int RelatorioDeRecebimentosDeTitulos = 1046;
        public const int RelatorioDeFinanciamentos = 1047;
        public const int BalancoDeAdiantamentosAFuncionarios = 1070;
        /// <summary>
        /// TributosSobreFolha (1111 to 1115) and ReceitasESocial (1123 to 1127) are separated by
        /// 1116 to 1122. Those values go to ContasAPagarImportarRetornoBancario,
        /// IndicadoresDeBalanco, the Usuarios permission entries, and the vencimento entries of
        /// NotasFiscaisDeFornecedores and ContasAPagar.
        /// </summary>
        public const int TributosSobreFolha = 1111;
        public const int TributosSobreFolhaConsultar = 1112;
        public const int TributosSobreFolhaIncluir = 1113;
        public const int TributosSobreFolhaAlterar = 1114;
        public const int TributosSobreFolhaExcluir = 1115;
        public const int ReceitasESocial = 1123;
        public const int ReceitasESocialConsultar = 1124;
        public const int ReceitasESocialIncluir = 1125;
        public const int ReceitasESocialAlterar = 1126;
        public const int ReceitasESocialExcluir = 1127;
        public const int DemonstracaoDeFluxoDeCaixa = 1225;
        public const int MovimentacaoFinanceiraClassificada = 1291;

        public const int ContabilidadeGerencial = 3;
        /// <summary>
        /// The Empresas children use 272 to 275 and 497. They sit next to
        /// UsuariosAtribuirPermissoesDeAcessoAEmpresas at 271.
        /// </summary>
        public const int Empresas = 22;
        public const int EmpresasIncluir = 272;
        public const int EmpresasAlterar = 273;
        public const int EmpresasExcluir = 274;
        public const int EmpresasAtribuirPermissoesDeAcesso = 275;
        public const int EmpresasSelecionarContasParaDeposito = 497;
        public const int UnidadesDeNegocios = 23;
        /// <summary>
        /// CentrosDeCustos and ContasContabeis have no heads of their own. CentrosDeCustos takes
        /// 472 to 475 and ContasContabeis 477 to 480, with RelatorioDeDespesasPorCentroDeCustos
        /// taking the 476 between them.
        /// </summary>
        public const int CentrosDeCustosConsultar = 472;
        public const int CentrosDeCustosIncluir = 473;
        public const int CentrosDeCustosAlterar = 474;
        public const int CentrosDeCustosExcluir = 475;
        public const int ContasContabeisConsultar = 477;
        public const int ContasContabeisIncluir = 478;
        public const int ContasContabeisAlterar = 479;
        public const int ContasContabeisExcluir = 480;
        /// <summary>
        /// Here Consultar is declared last and has the highest of the four basic numbers, 309.
        /// Encerrar 541 and ReverterEncerramento 542 follow much later in value.
        /// </summary>
        public const int AnosExercicio = 44;
        public const int AnosExercicioIncluir = 306;
        public const int AnosExercicioAlterar = 307;
        public const int AnosExercicioExcluir = 308;
        public const int AnosExercicioConsultar = 309;
        public const int AnosExercicioEncerrar = 541;
        public const int AnosExercicioReverterEncerramento = 542;
        public const int LancamentoParaAnosAgricolasInativos = 192;
        public const int RazaoContabil = 57;
        public const int RazaoContabilConsultarContasPublicas = 1273;
        public const int RazaoContabilConsultarContasProtegidas = 1274;
        /// <summary>
        /// LancamentosContabeis is 60, and its children are 251 to 253, 394, 703 and 1139.
        /// LancarEmDatasEncerradas (703) sits next to DemonstrativoDeResultadoParaIRPF at 704.
        /// </summary>
        public const int LancamentosContabeis = 60;
        public const int LancamentosContabeisIncluir = 251;
        public const int LancamentosContabeisAlterar = 252;
        public const int LancamentosContabeisExcluir = 253;
        public const int LancamentosContabeisVincularContratosDeVendaDeGraos = 394;
        public const int LancamentosContabeisLancarEmDatasEncerradas = 703;
        public const int LancamentosContabeisReclassificar = 1139;
        public const int ImplantacaoDeSaldosContabeis = 82;
        public const int Balancete = 83;
        public const int BalancetePorAnoAgricola = 859;
        public const int DemonstrativoDeResultadoMensal = 84;
        public const int DemonstrativoDeResultadoAnual = 149;
        public const int DemonstrativoDeResultadoDeContratosDeServicos = 467;
        public const int DemonstrativoDeResultadoPorUnidadeDeNegocio = 633;
        /// <summary>
        /// CustosAgricolas is 85, and its children are 579 to 581. QuebrasTecnicas in Estoques
        /// begins at 582 immediately after them.
        /// </summary>
        public const int CustosAgricolas = 85;
        public const int CustosAgricolasConsultar = 579;
        public const int CustosAgricolasAtivar = 580;
        public const int CustosAgricolasExcluirAtivacoes = 581;
        public const int Rateios = 104;
        public const int DemonstrativoDeCustosDeProducaoOutros = 136;
        /// <summary>
        /// ExportacoesContabeis declares Consultar first, yet gives it the larger number 284.
        /// Exportar and Excluir take 151 and 152, directly after the head 150.
        /// </summary>
        public const int ExportacoesContabeis = 150;
        public const int ExportacoesContabeisConsultar = 284;
        public const int ExportacoesContabeisExportar = 151;
        public const int ExportacoesContabeisExcluir = 152;
        public const int Impostos = 237;
        public const int ImpostosIncluir = 238;
        public const int ImpostosAlterar = 239;
        public const int ImpostosExcluir = 240;
        public const int AlterarDataDeFechamentoContabil = 356;
        public const int LivroCaixa = 412;
        public const int RelatorioDeDespesasPorCentroDeCustos = 476;
        public const int AjustesDeCompetencia = 549;
        public const int AjustesDeCompetenciaConsultar = 550;
        public const int AjustesDeCompetenciaIncluir = 551;
        public const int AjustesDeCompetenciaAlterar = 552;
        public const int AjustesDeCompetenciaExcluir = 553;
        public const int DiarioContabil = 570;
        public const int ConciliacoesDeFornecedores = 634;
        public const int CustosPorSafra = 792;
        public const int DespesasPorAnoECentroDeCustos = 1219;
        public const int ComparativoDeCustosAgricolasPorTalhao = 823;
        public const int ConciliacaoFinanceiroContabil = 801;
        /// <summary>
        /// LivroRazao (802 to 804) and LivroDiario (805 to 807) form six consecutive numbers. Their
        /// IRPF counterparts further down take 754 to 759.
        /// </summary>
        public const int LivroRazao = 802;
        public const int LivroRazaoConsultar = 803;
        public const int LivroRazaoAlterarTermos = 804;
        public const int LivroDiario = 805;
        public const int LivroDiarioConsultar = 806;
        public const int LivroDiarioAlterarTermos = 807;
        /// <summary>
        /// Orcamentos takes 508 to 515, and OrcadoRealizado follows at 516. The next value, 517, is
        /// NotasFiscaisDeSaidaIncluir in the Vendas run.
        /// </summary>
        public const int Orcamentos = 508;
        public const int OrcamentosConsultar = 509;
        public const int OrcamentosIncluir = 510;
        public const int OrcamentosAlterar = 511;
        public const int OrcamentosExcluir = 512;
        public const int OrcamentosImportarValoresDoDRE = 513;
        public const int OrcamentosSalvarComoNovaVersao = 514;
        public const int OrcamentosSalvarComoNovoOrcamento = 515;
        public const int OrcadoRealizado = 516;
        public const int PlanoDeContasDoBudget = 786;
        public const int PlanoDeContasDoBudgetConsultar = 787;
        public const int PlanoDeContasDoBudgetIncluir = 788;
        public const int PlanoDeContasDoBudgetAlterar = 789;
        public const int PlanoDeContasDoBudgetExcluir = 790;
        /// <summary>
        /// LancamentoDoBudget 809 heads entries whose stem is ManutencaoDoBudget (810 to 815 and
        /// ImportarDoExcel 840). A match by shared name prefix does not link them to this head.
        /// </summary>
        public const int LancamentoDoBudget = 809;
        public const int ManutencaoDoBudgetConsultar = 810;
        public const int ManutencaoDoBudgetIncluir = 811;
        public const int ManutencaoDoBudgetAlterar = 812;
        public const int ManutencaoDoBudgetExcluir = 813;
        public const int ManutencaoDoBudgetSalvarComoNovaVersao = 814;
        public const int ManutencaoDoBudgetSalvarComoNovoBudget = 815;
        public const int ManutencaoDoBudgetImportarDoExcel = 840;
        public const int OrcadoRealizadoDoBudget = 816;
        /// <summary>
        /// ApropriacoesDoBudget takes 826 to 828. The value 825 just below belongs to
        /// OrdensDeServicosFrotas in Compras.
        /// </summary>
        public const int ApropriacoesDoBudget = 826;
        public const int ApropriacoesDoBudgetConsultar = 827;
        public const int ApropriacoesDoBudgetApropriar = 828;
        public const int AutorizacoesDeLancamentoForaDoPrazo = 819;
        public const int AutorizacoesDeLancamentoForaDoPrazoConsultar = 820;
        public const int AutorizacoesDeLancamentoForaDoPrazoIncluir = 821;
        public const int AutorizacoesDeLancamentoForaDoPrazoCancelar = 822;
        public const int AtivacoesDeCustos = 892;
        public const int AtivacoesDeCustosConsultar = 893;
        public const int AtivacoesDeCustosAtivar = 894;
        public const int AtivacoesDeCustosRemoverAtivacao = 895;
        public const int IndicadoresDeBalanco = 1117;
        public const int ComparativoDeDespesasPorCentroDeCustos = 1236;

        public const int Estoques = 5;
        public const int GruposDeEstoque = 26;
        /// <summary>
        /// ItensDeEstoque is 27. Its children are 146 to 148 and then, in declaration order, 587,
        /// 673 and 602, so values within a run can decrease from one line to the next.
        /// </summary>
        public const int ItensDeEstoque = 27;
        public const int ItensDeEstoqueIncluir = 146;
        public const int ItensDeEstoqueAlterar = 147;
        public const int ItensDeEstoqueExcluir = 148;
        public const int ItensDeEstoqueAtribuirPesagemObrigatoria = 587;
        public const int ItensDeEstoqueHabilitarPesagem = 673;
        public const int ItensDeEstoqueAlterarPrecoReferenciaDescontoFrete = 602;
        public const int LocaisDeArmazenagem = 28;
        public const int UnidadesDeMedida = 29;
        public const int UnidadesDeMedidaConsultar = 554;
        public const int UnidadesDeMedidaIncluir = 555;
        public const int UnidadesDeMedidaAlterar = 556;
        public const int UnidadesDeMedidaExcluir = 557;
        public const int RelatorioDeEstoque = 64;
        /// <summary>
        /// FichaDeEstoque is 80, yet IncluirAjustes is 65 and ImplantarSaldos is 66, below the
        /// head. The other children scatter across 144, 205, 206, 469, 470, 1128 and 1289.
        /// </summary>
        public const int FichaDeEstoque = 80;
        public const int FichaDeEstoqueIncluirAjustes = 65;
        public const int FichaDeEstoqueAlterarAjustes = 469;
        public const int FichaDeEstoqueExcluirAjustes = 470;
        public const int FichaDeEstoqueAlterarEnderecos = 205;
        public const int FichaDeEstoqueExcluirEnderecos = 206;
        public const int FichaDeEstoqueImplantarSaldos = 66;
        public const int FichaDeEstoqueTransferir = 1128;
        public const int FichaDeEstoqueRecalculo = 144;
        public const int FichaDeEstoqueGerarEstoqueNegativo = 1289;
        /// <summary>
        /// The RequisicoesDeMateriais set fills 72 to 79 in order, and ExcluirMovimentacoes jumps
        /// to 696. The three Material entries below put the verb first
        /// (AdicionarMaterialNaRequisicao and so on) and take 154 to 156, with
        /// AlterarRequisicaoDeMaterialAprovadaOuEncerrada at 161.
        /// </summary>
        public const int RequisicoesDeMateriais = 72;
        public const int RequisicoesDeMateriaisIncluir = 73;
        public const int RequisicoesDeMateriaisAlterar = 74;
        public const int RequisicoesDeMateriaisExcluir = 75;
        public const int RequisicoesDeMateriaisAprovar = 76;
        public const int RequisicoesDeMateriaisRetirar = 77;
        public const int RequisicoesDeMateriaisDevolver = 78;
        public const int RequisicoesDeMateriaisEncerrar = 79;
        public const int RequisicoesDeMateriaisExcluirMovimentacoes = 696;
        public const int RetiradasSemRequisicao = 99;
        public const int AdicionarMaterialNaRequisicao = 154;
        public const int AlterarMaterialNaRequisicao = 155;
        public const int RemoverMaterialNaRequisicao = 156;
        public const int AlterarRequisicaoDeMaterialAprovadaOuEncerrada = 161;
        public const int RelatorioDeMovimentacaoDeEstoque = 262;
        /// <summary>
        /// Balancas takes 518 to 522 and then 565 and 566. The value 567 after them is
        /// AtualizarCacheNoServidor in the Administracao run.
        /// </summary>
        public const int Balancas = 518;
        public const int BalancasListar = 519;
        public const int BalancasIncluir = 520;
        public const int BalancasAlterar = 521;
        public const int BalancasExcluir = 522;
        public const int BalancasBloquear = 565;
        public const int BalancasDesbloquear = 566;
        /// <summary>
        /// Pesagens starts at 523 to 527 and continues at 1043, 1048, 1051, 1080 and 1081. The 1049
        /// and 1050 values between are CustosPorFormula entries in Racoes. PesagensVacinacoes in
        /// Pecuaria is a separate, unrelated set.
        /// </summary>
        public const int Pesagens = 523;
        public const int PesagensIncluir = 524;
        public const int PesagensAlterar = 525;
        public const int PesagensCancelar = 526;
        public const int PesagensEmitirTickets = 527;
        public const int PesagensLancarPesosManualmente = 1043;
        public const int PesagensReabrirTicketEncerrado = 1048;
        public const int PesagensLerPesosForaDeSequencia = 1051;
        public const int PesagensJustificarDiferencas = 1080;
        public const int PesagensExcluirJustificativasDeDiferencas = 1081;
        /// <summary>
        /// Beneficiamento holds 571 to 575. DiarioContabil at 570 and ContasAPagarFixarTaxaDeCambio
        /// at 576 bracket it.
        /// </summary>
        public const int Beneficiamento = 571;
        public const int BeneficiamentoConsultar = 572;
        public const int BeneficiamentoIncluir = 573;
        public const int BeneficiamentoAlterar = 574;
        public const int BeneficiamentoExcluir = 575;
        public const int Fabricacoes = 1141;
        public const int FabricacoesConsultar = 1142;
        public const int FabricacoesIncluir = 1143;
        public const int FabricacoesAlterar = 1144;
        public const int FabricacoesExcluir = 1145;
        /// <summary>
        /// QuebrasTecnicas declares no Alterar entry. Its Excluir takes 586 rather than the next
        /// value after Incluir 584.
        /// </summary>
        public const int QuebrasTecnicas = 582;
        public const int QuebrasTecnicasConsultar = 583;
        public const int QuebrasTecnicasIncluir = 584;
        public const int QuebrasTecnicasExcluir = 586;
        public const int EstoquePorUnidadeDeNegocio = 677;
        /// <summary>
        /// ProcessosDeCadastroDeItensDeEstoque uses 1295 to 1302 in order. By name, the access and
        /// cancel actions each come as a pair scoped to all items versus the user's own:
        /// AcessarTodos/AcessarProprios and CancelarQualquer/CancelarProprios.
        /// </summary>
        public const int ProcessosDeCadastroDeItensDeEstoque = 1295;
        public const int ProcessosDeCadastroDeItensDeEstoqueConsultar = 1296;
        public const int ProcessosDeCadastroDeItensDeEstoqueAcessarTodos = 1297;
        public const int ProcessosDeCadastroDeItensDeEstoqueAcessarProprios = 1298;
        public const int ProcessosDeCadastroDeItensDeEstoqueAprovarReprovar = 1299;
        public const int ProcessosDeCadastroDeItensDeEstoqueCancelarQualquer = 1300;
        public const int ProcessosDeCadastroDeItensDeEstoqueCancelarProprios = 1301;
        public const int ProcessosDeCadastroDeItensDeEstoqueAdicionarComentarios = 1302;
        /// <summary>
        /// Vendas opens a new run with no blank line before it, directly after the last Estoques
        /// entry.
        /// </summary>
        public const int Vendas = 6;
        public const int OpcoesDeVendas = 111;
        public const int OpcoesDeVendasIncluir = 112;
        public const int OpcoesDeVendasAlterar = 113;
        public const int OpcoesDeVendasExcluir = 114;
        public const int OpcoesDeVendasCancelar = 115;
        /// <summary>
        /// FaturamentoDeVendas declares Consultar as 303 ahead of Incluir 207 to Excluir 209. Its
        /// later entries take 879, 1149 and 1203 to 1205, so the read entry is not the lowest child
        /// here.
        /// </summary>
        public const int FaturamentoDeVendas = 189;
        public const int FaturamentoDeVendasConsultar = 303;
        public const int FaturamentoDeVendasIncluir = 207;
        public const int FaturamentoDeVendasAlterar = 208;
        public const int FaturamentoDeVendasExcluir = 209;
        public const int FaturamentoDeVendasAlterarPrecoAcordadoEmContrato = 879;
        public const int FaturamentoDeVendasAlterarRecebidas = 1149;
        public const int FaturamentoDeVendasIncluirParcelas = 1203;
        public const int FaturamentoDeVendasAlterarParcelas = 1204;
        public const int FaturamentoDeVendasExcluirParcelas = 1205;
        /// <summary>
        /// The FaturasPadrao children put the action noun first (InclusaoDeFaturaPadrao and so on)
        /// and take 198 to 200.
        /// </summary>
        public const int FaturasPadrao = 197;
        public const int InclusaoDeFaturaPadrao = 198;
        public const int AlteracaoDeFaturaPadrao = 199;
        public const int ExclusaoDeFaturaPadrao = 200;
        public const int ProjecaoDeEstoqueAgricola = 347;
        /// <summary>
        /// ContratosDeVendaDeGraos is 91. Its children spread over 215 to 221, 374, 1052 to 1054,
        /// 1020 and 1209 to 1211. Acompanhar (1020) is declared after the higher 1054.
        /// </summary>
        public const int ContratosDeVendaDeGraos = 91;
        public const int ContratosDeVendaDeGraosIncluir = 215;
        public const int ContratosDeVendaDeGraosAlterar = 216;
        public const int ContratosDeVendaDeGraosExcluir = 217;
        public const int ContratosDeVendaDeGraosListarFixacoes = 218;
        public const int ContratosDeVendaDeGraosIncluirFixacoes = 219;
        public const int ContratosDeVendaDeGraosAlterarFixacoes = 220;
        public const int ContratosDeVendaDeGraosExcluirFixacoes = 221;
        public const int ContratosDeVendaDeGraosConsultaBalanco = 374;
        public const int ContratosDeVendaDeGraosConsultarComprasVinculadas = 1052;
        public const int ContratosDeVendaDeGraosVincularCompras = 1053;
        public const int ContratosDeVendaDeGraosDesvincularCompras = 1054;
        public const int ContratosDeVendaDeGraosAcompanhar = 1020;
        public const int ContratosDeVendaDeGraosIncluirPrevisoesDeContasAReceber = 1209;
        public const int ContratosDeVendaDeGraosAlterarPrevisoesDeContasAReceber = 1210;
        public const int ContratosDeVendaDeGraosExcluirPrevisoesDeContasAReceber = 1211;
        public const int NotasFiscaisDeSaida = 461;
        /// <summary>
        /// Consultar 462 is followed by Incluir at 517 and then Alterar at 464. The value order
        /// among the basic actions is not the declaration order.
        /// </summary>
        public const int NotasFiscaisDeSaidaConsultar = 462;
        public const int NotasFiscaisDeSaidaIncluir = 517;
        public const int NotasFiscaisDeSaidaAlterar = 464;
        public const int NotasFiscaisDeSaidaExcluir = 465;
        public const int NotasFiscaisDeSaidaImportarXML = 466;
        public const int NotasFiscaisDeSaidaLancarConfirmacaoDeEntrega = 535;
        public const int NotasFiscaisDeSaidaExcluirConfirmacaoDeEntrega = 536;
        public const int NotasFiscaisDeSaidaAlterarPrecoAcordadoEmContrato = 880;
        public const int NotasFiscaisDeSaidaEmitirNFe = 901;
        public const int NotasFiscaisDeSaidaCancelarNFe = 902;
        public const int NotasFiscaisDeSaidaEnviarPorEmail = 977;
        public const int NotasFiscaisDeSaidaAlterarParametrosDeEmail = 978;
        public const int NotasFiscaisDeSaidaLancarConhecimentosDeTransporte = 979;
        public const int NotasFiscaisDeSaidaExcluirConhecimentosDeTransporte = 980;
        public const int NotasFiscaisDeSaidaUltrapassarQuantidadeDoContratoDeVenda = 988;
        public const int NotasFiscaisDeSaidaAnexarDocumentos = 1005;
        public const int NotasFiscaisDeSaidaConsultarAnexos = 1006;
        public const int NotasFiscaisDeSaidaIncluirParcelas = 1200;
        public const int NotasFiscaisDeSaidaAlterarParcelas = 1201;
        public const int NotasFiscaisDeSaidaExcluirParcelas = 1202;
        /// <summary>
        /// AlterarIbsCbs takes 1288 and Copiar takes 1290. The 1289 between them is
        /// FichaDeEstoqueGerarEstoqueNegativo in Estoques.
        /// </summary>
        public const int NotasFiscaisDeSaidaAlterarIbsCbs = 1288;
        public const int NotasFiscaisDeSaidaCopiar = 1290;
        public const int InscricoesEstaduais = 530;
        public const int InscricoesEstaduaisListar = 531;
        public const int InscricoesEstaduaisIncluir = 532;
        public const int InscricoesEstaduaisAlterar = 533;
        public const int InscricoesEstaduaisExcluir = 534;
        public const int RelatorioDeVendas = 687;
        public const int InutilizacoesDeNFes = 913;
        public const int InutilizacoesDeNFesConsultar = 914;
        public const int InutilizacoesDeNFesIncluir = 915;
        public const int InutilizacoesDeNFesAlterar = 916;
        public const int InutilizacoesDeNFesExcluir = 917;
        public const int InutilizacoesDeNFesTransmitir = 918;
        public const int NaturezasDeOperacoes = 938;
        public const int NaturezasDeOperacoesConsultar = 939;
        public const int NaturezasDeOperacoesIncluir = 940;
        public const int NaturezasDeOperacoesAlterar = 941;
        public const int NaturezasDeOperacoesExcluir = 942;
        public const int FretesDeVendas = 981;
        public const int FretesDeVendasConsultar = 982;
        public const int FretesDeVendasLancarEmContasAPagar = 983;
        public const int FretesDeVendasRemoverDeContasAPagar = 984;
        /// <summary>
        /// ConfirmacoesDeEntrega (1026 to 1029) is numbered separately from
        /// NotasFiscaisDeSaidaLancarConfirmacaoDeEntrega (535) and ExcluirConfirmacaoDeEntrega
        /// (536). A check against one of these sets does not match the other.
        /// </summary>
        public const int ConfirmacoesDeEntrega = 1026;
        public const int ConfirmacoesDeEntregaConsultar = 1027;
        public const int ConfirmacoesDeEntregaLancar = 1028;
        public const int ConfirmacoesDeEntregaExcluir = 1029;
        public const int MDFes = 1062;
        public const int MDFesConsultar = 1063;
        public const int MDFesIncluir = 1064;
        public const int MDFesAlterar = 1065;
        public const int MDFesExcluir = 1066;
        public const int MDFesTransmitir = 1067;
        public const int MDFesCancelar = 1068;
        public const int MDFesEncerrar = 1069;
        /// <summary>
        /// PedidosDeVenda fills 1071 to 1077 and later adds 1279 and 1280. The 1278 before them is
        /// the accented RelatórioDeLotesDeIngredientesParaRacoes entry.
        /// </summary>
        public const int PedidosDeVenda = 1071;
        public const int PedidosDeVendaConsultar = 1072;
        public const int PedidosDeVendaIncluir = 1073;
        public const int PedidosDeVendaAlterar = 1074;
        public const int PedidosDeVendaExcluir = 1075;
        public const int PedidosDeVendaBaixarEstoques = 1076;
        public const int PedidosDeVendaGerarContasAReceber = 1077;
        public const int PedidosDeVendaGerarPrevisoesDeContasAReceber = 1279;
        public const int PedidosDeVendaConsultarPrevisoesDeContasAReceber = 1280;
        /// <summary>
        /// Veiculos, ProprietariosDeVeiculos and Condutores together fill 1082 to 1096 without a
        /// gap. Each block takes five numbers: head, Consultar, Incluir, Alterar, Excluir.
        /// </summary>
        public const int Veiculos = 1082;
        public const int VeiculosConsultar = 1083;
        public const int VeiculosIncluir = 1084;
        public const int VeiculosAlterar = 1085;
        public const int VeiculosExcluir = 1086;
        public const int ProprietariosDeVeiculos = 1087;
        public const int ProprietariosDeVeiculosConsultar = 1088;
        public const int ProprietariosDeVeiculosIncluir = 1089;
        public const int ProprietariosDeVeiculosAlterar = 1090;
        public const int ProprietariosDeVeiculosExcluir = 1091;
        public const int Condutores = 1092;
        public const int CondutoresConsultar = 1093;
        public const int CondutoresIncluir = 1094;
        public const int CondutoresAlterar = 1095;
        public const int CondutoresExcluir = 1096;
        public const int RelatorioDeVendasPorPedido = 1110;
        /// <summary>
        /// CTes takes 1129 to 1135, then 1147 and 1148 for the email entries. FabricacoesExcluir
        /// 1145 and CargasPorLavoura 1146 sit just below those.
        /// </summary>
        public const int CTes = 1129;
        public const int CTesConsultar = 1130;
        public const int CTesIncluir = 1131;
        public const int CTesAlterar = 1132;
        public const int CTesExcluir = 1133;
        public const int CTesTransmitir = 1134;
        public const int CTesCancelar = 1135;
        public const int CTesEnviarPorEmail = 1147;
        public const int CTesAlterarParametrosDeEmail = 1148;

        public const int Compras = 7;
        /// <summary>
        /// OrdensDeCompras is 32, and its children are scattered from 37 to 1237. The entry on the
        /// line for 664 is spelled OrdensDeCompraDesfazerCancelamento, without the s used by the
        /// other entries, and references must use that exact spelling.
        /// </summary>
        public const int OrdensDeCompras = 32;
        public const int OrdensDeComprasAprovar = 37;
        public const int OrdensDeComprasCancelar = 39;
        public const int OrdensDeCompraDesfazerCancelamento = 664;
        public const int OrdensDeComprasAlterarParametrosDeEmail = 55;
        public const int OrdensDeComprasEmitir = 140;
        public const int OrdensDeComprasEmitirSemRequisicao = 322;
        public const int OrdensDeComprasAlterarJaAprovadas = 134;
        public const int OrdensDeComprasCancelarJaAprovadas = 145;
        public const int OrdensDeComprasExcluir = 141;
        public const int OrdensDeComprasEnviarPorEmail = 142;
        public const int OrdensDeComprasAlterarNaoAprovadas = 143;
        public const int OrdensDeComprasRegistrarComoPagas = 201;
        public const int OrdensDeComprasRegistrarComoNaoPagas = 202;
        public const int OrdensDeComprasFixarTaxaDeCambio = 578;
        public const int OrdensDeComprasSolicitarAprovacao = 931;
        public const int OrdensDeComprasAnexarDocumentos = 944;
        public const int OrdensDeComprasConsultarAnexos = 945;
        public const int OrdensDeComprasLancarComprasAAprovarEmContasAPagar = 1171;
        public const int OrdensDeComprasIncluirPrevisoesDeContasAPagar = 1206;
        public const int OrdensDeComprasAlterarPrevisoesDeContasAPagar = 1207;
        public const int OrdensDeComprasExcluirPrevisoesDeContasAPagar = 1208;
        public const int OrdensDeComprasLancarMedicoesDeServicos = 1235;
        public const int OrdensDeComprasExcluirMedicoesDeServicos = 1237;
        /// <summary>
        /// The run's head RequisicoesDeCompras (31) is declared after two of its own children,
        /// PreAprovar 1303 and Aprovar 36. Declaration position therefore does not mark which entry
        /// is the head.
        /// </summary>
        public const int RequisicoesDeComprasPreAprovar = 1303;
        public const int RequisicoesDeComprasAprovar = 36;
        public const int RequisicoesDeCompras = 31;
        public const int RequisicoesDeComprasCancelar = 38;
        public const int RequisicoesDeComprasIncluir = 137;
        public const int RequisicoesDeComprasAlterar = 138;
        public const int RequisicoesDeComprasAlterarJaAprovadas = 321;
        public const int RequisicoesDeComprasExcluir = 139;
        public const int RequisicoesDeComprasAtribuirSituacaoDeCompraEncerrada = 186;
        public const int RequisicoesDeComprasDesfazerSituacaoDeCompraEncerrada = 1099;
        public const int RequisicoesDeComprasExcluirRequisicoesVinculadasAOrdens = 986;
        public const int RequisicoesDeComprasCancelarRequisicoesVinculadasAOrdens = 987;
        public const int RequisicoesDeComprasAlterarReferenciaDoItem = 1102;
        public const int RequisicoesDeComprasSolicitarPermissaoParaAlteracaoAposAprovacao = 1224;
        /// <summary>
        /// The four RequisitarItensPara entries take 1238 to 1241, one each for Estoque, Consumo,
        /// Manutencao and Imobilizado.
        /// </summary>
        public const int RequisicoesDeComprasRequisitarItensParaEstoque = 1238;
        public const int RequisicoesDeComprasRequisitarItensParaConsumo = 1239;
        public const int RequisicoesDeComprasRequisitarItensParaManutencao = 1240;
        public const int RequisicoesDeComprasRequisitarItensParaImobilizado = 1241;
        public const int RequisicoesDeComprasSolicitarAprovacao = 1263;
        public const int RequisicoesDeComprasAlterarParametrosDeEmail = 1264;
        public const int HistoricoDeCompras = 41;
        /// <summary>
        /// NotasFiscaisDeFornecedores is 67 with children 68 to 71 in order. Its remaining children
        /// run from 121 up to 1272, and AnexarDocumentos 682 and ConsultarAnexos 683 are declared
        /// after the higher 714.
        /// </summary>
        public const int NotasFiscaisDeFornecedores = 67;
        public const int NotasFiscaisDeFornecedoresIncluir = 68;
        public const int NotasFiscaisDeFornecedoresAlterar = 69;
        public const int NotasFiscaisDeFornecedoresExcluir = 70;
        public const int NotasFiscaisDeFornecedoresLancarEmContasAPagar = 71;
        public const int NotasFiscaisDeFornecedoresDesvincularDeContasAPagar = 121;
        public const int NotasFiscaisDeFornecedoresVerificarOrdemDeCompra = 122;
        public const int NotasFiscaisDeFornecedoresContabilizar = 223;
        public const int NotasFiscaisDeFornecedoresAlterarJaLancadasEmContasAPagar = 229;
        public const int NotasFiscaisDeFornecedoresDispensarLancamentoEmContasAPagar = 355;
        public const int NotasFiscaisDeFornecedoresImportarXML = 460;
        public const int NotasFiscaisDeFornecedoresLancarNotasComDiferencaDePeso = 674;
        public const int NotasFiscaisDeFornecedoresLancarNotasComDiferencaDePreco = 714;
        public const int NotasFiscaisDeFornecedoresAnexarDocumentos = 682;
        public const int NotasFiscaisDeFornecedoresConsultarAnexos = 683;
        public const int NotasFiscaisDeFornecedoresVincularOSaNFDeFornecedorDiferente = 734;
        public const int NotasFiscaisDeFornecedoresAtribuirVencimentoInferiorADataDeEntrada = 1120;
        public const int NotasFiscaisDeFornecedoresAtribuirVencimentoInferiorADataDeEmissao = 1122;
        public const int NotasFiscaisDeFornecedoresAlterarDataDeEntrada = 1271;
        public const int NotasFiscaisDeFornecedoresDefinirPreferenciaDeDataDeEntrada = 1272;
        /// <summary>
        /// The head and its first two children take 1292 to 1294. The Download and Manifestar
        /// entries after them keep the lower numbers 1000 to 1004.
        /// </summary>
        public const int DistribuicaoDeDocumentosFiscais = 1292;
        public const int DistribuicaoDeDocumentosFiscaisConsultar = 1293;
        public const int DistribuicaoDeDocumentosFiscaisImportarXml = 1294;
        public const int DistribuicaoDeDocumentosFiscaisDownloadDistribuicoes = 1000;
        public const int DistribuicaoDeDocumentosFiscaisManifestarConfirmacao = 1001;
        public const int DistribuicaoDeDocumentosFiscaisManifestarCiencia = 1002;
        public const int DistribuicaoDeDocumentosFiscaisManifestarDesconhecimento = 1003;
        public const int DistribuicaoDeDocumentosFiscaisManifestarOperacaoNaoRealizada = 1004;
        /// <summary>
        /// FretesDeInsumos is 100. The two entries after it put the verb first,
        /// AutorizarPagamentoDeFretesDeCompras 101 and
        /// CancelarAutorizacaoDePagamentoDeFretesDeCompras 228, and do not share the
        /// FretesDeInsumos prefix.
        /// </summary>
        public const int FretesDeInsumos = 100;
        public const int AutorizarPagamentoDeFretesDeCompras = 101;
        public const int CancelarAutorizacaoDePagamentoDeFretesDeCompras = 228;
        public const int RelatorioDeAcompanhamentoDeOrdensDeCompra = 270;
        public const int ItensDeNotasFiscaisDeFornecedores = 568;
        public const int ComprasFrotas = 623;
        public const int OrdensDeServicosFrotas = 817;
        public const int OrdensDeServicosFrotasConsultar = 818;
        public const int OrdensDeServicosFrotasAplicarSituacaoFaturada = 825;
        public const int OrdensDeServicosFrotasAplicarSituacaoFaturadaSemCustos = 825;
        public const int OrdensDeServicosFrotasAplicarAlterarPercentagensDeDesconto = 867;
        /// <summary>
        /// ClassificacoesDeProdutosAdquiridos 881 is separate from ClassificacoesDeProdutos 882 in
        /// the Graos run, although their values are adjacent.
        /// </summary>
        public const int ClassificacoesDeProdutosAdquiridos = 881;
        public const int MapasDeCotacoes = 1265;
        public const int MapasDeCotacoesConsultar = 1266;
        public const int MapasDeCotacoesIncluir = 1267;
        public const int MapasDeCotacoesAlterar = 1268;
        public const int MapasDeCotacoesExcluir = 1269;
        public const int MapasDeCotacoesIncluirSemRequisicao = 1270;

        public const int Imobilizado = 8;
        public const int CategoriasDeImobilizado = 102;
        /// <summary>
        /// CategoriasDeImobilizado (102) uses children 484 to 487. InventarioDoImobilizado (103)
        /// uses 488 to 491, plus 588 for ZerarHorimetroOdometro.
        /// </summary>
        public const int CategoriasDeImobilizadoConsultar = 484;
        public const int CategoriasDeImobilizadoIncluir = 485;
        public const int CategoriasDeImobilizadoAlterar = 486;
        public const int CategoriasDeImobilizadoExcluir = 487;
        public const int InventarioDoImobilizado = 103;
        public const int InventarioDoImobilizadoConsultar = 488;
        public const int InventarioDoImobilizadoIncluir = 489;
        public const int InventarioDoImobilizadoAlterar = 490;
        public const int InventarioDoImobilizadoExcluir = 491;
        public const int InventarioDoImobilizadoZerarHorimetroOdometro = 588;
        public const int ManutencoesDoAtivoFixo = 107;
        public const int CustosDeManutencaoSintetico = 191;
        public const int CustosDeManutencaoAnalitico = 866;
        public const int ImobilizadoPorUnidadeDeNegocio = 676;
        /// <summary>
        /// Depreciacoes is 679, with children 697 and 698. The 696 before them is
        /// RequisicoesDeMateriaisExcluirMovimentacoes.
        /// </summary>
        public const int Depreciacoes = 679;
        public const int DepreciacoesConsultar = 697;
        public const int DepreciacoesContabilizar = 698;
        /// <summary>
        /// ImoveisRurais takes 971 to 975. The next value, 976, is LCDPRVincularImovelRural in the
        /// IRPF run.
        /// </summary>
        public const int ImoveisRurais = 971;
        public const int ImoveisRuraisConsultar = 972;
        public const int ImoveisRuraisIncluir = 973;
        public const int ImoveisRuraisAlterar = 974;
        public const int ImoveisRuraisExcluir = 975;

        public const int Frota = 9;
        public const int Abastecimentos = 105;
        public const int AbastecimentosConsultar = 990;
        public const int AbastecimentosIncluir = 991;
        public const int AbastecimentosAlterar = 992;
        public const int AbastecimentosExcluir = 993;
        public const int RelatorioDeConsumoDeCombustivel = 108;
        /// <summary>
        /// TiposDeManutencoes (946 to 950) and RegrasDeManutencao (951 to 955) form ten consecutive
        /// numbers.
        /// </summary>
        public const int TiposDeManutencoes = 946;
        public const int TiposDeManutencoesConsultar = 947;
        public const int TiposDeManutencoesIncluir = 948;
        public const int TiposDeManutencoesAlterar = 949;
        public const int TiposDeManutencoesExcluir = 950;
        public const int RegrasDeManutencao = 951;
        public const int RegrasDeManutencaoConsultar = 952;
        public const int RegrasDeManutencaoIncluir = 953;
        public const int RegrasDeManutencaoAlterar = 954;
        public const int RegrasDeManutencaoExcluir = 955;
        /// <summary>
        /// AgendaDeManutencoes fills 1010 to 1018. It has separate EditarPrevisto and
        /// EditarRealizado entries rather than a single Alterar covering both.
        /// </summary>
        public const int AgendaDeManutencoes = 1010;
        public const int AgendaDeManutencoesConsultar = 1011;
        public const int AgendaDeManutencoesIncluir = 1012;
        public const int AgendaDeManutencoesAlterar = 1013;
        public const int AgendaDeManutencoesExcluir = 1014;
        public const int AgendaDeManutencoesEditarPrevisto = 1015;
        public const int AgendaDeManutencoesEditarRealizado = 1016;
        public const int AgendaDeManutencoesAnexarDocumentos = 1017;
        public const int AgendaDeManutencoesConsultarAnexos = 1018;
        /// <summary>
        /// IntegracaoNuntec takes 1173 to 1176. WorkflowDeProducaoDeRacoes in Racoes begins at 1177
        /// straight after it.
        /// </summary>
        public const int IntegracaoNuntec = 1173;
        public const int IntegracaoNuntecConsultar = 1174;
        public const int IntegracaoNuntecAlterarParametros = 1175;
        public const int IntegracaoNuntecSincronizar = 1176;

        public const int PlanejamentoAgricola = 10;
        public const int Culturas = 45;
        /// <summary>
        /// Culturas is 45 with children 841 to 844. ManutencaoDoBudgetImportarDoExcel 840 and
        /// ExportacoesIRPF 845 sit on either side.
        /// </summary>
        public const int CulturasConsultar = 841;
        public const int CulturasIncluir = 842;
        public const int CulturasAlterar = 843;
        public const int CulturasExcluir = 844;
        public const int Fazendas = 46;
        public const int Lavouras = 47;
        public const int LavourasConsulta = 348;
        public const int LavourasInclusao = 349;
        public const int LavourasAlteracao = 350;
        public const int LavourasExclusao = 351;
        public const int LavourasAlteracaoDaPercentagemColhida = 352;
        public const int LavourasAlteracaoDePreferencias = 353;
        public const int PlanejamentoAtividades = 48;
        /// <summary>
        /// OrcamentoAgricola is 49, with Operacional 51 and Tatico 52. The 50 between is
        /// ContasAPagarEReceber in the Financeiro run.
        /// </summary>
        public const int OrcamentoAgricola = 49;
        public const int OrcamentoAgricolaOperacional = 51;
        public const int OrcamentoAgricolaTatico = 52;
        public const int OperacoesAgricolas = 53;
        public const int DemandaDeInsumos = 131;
        public const int DemandaConsolidadaDeInsumos = 600;

        public const int ControleAgricola = 11;
        public const int Operadores = 61;
        public const int OperadoresConsultar = 1055;
        public const int OperadoresIncluir = 1056;
        public const int OperadoresAlterar = 1057;
        public const int OperadoresExcluir = 1058;
        /// <summary>
        /// OrdensDeServicos is 62. Reabrir (132) and AlterarPrecoUnitario (116) are numbered below
        /// Incluir 180 to Encerrar 184. These entries are distinct from the OrdensDeServicosFrotas
        /// entries in Compras.
        /// </summary>
        public const int OrdensDeServicos = 62;
        public const int OrdensDeServicosIncluir = 180;
        public const int OrdensDeServicosAlterar = 181;
        public const int OrdensDeServicosExcluir = 182;
        public const int OrdensDeServicosCancelar = 183;
        public const int OrdensDeServicosDesfazerCancelamento = 791;
        public const int OrdensDeServicosEncerrar = 184;
        public const int OrdensDeServicosReabrir = 132;
        public const int OrdensDeServicosAlterarPrecoUnitario = 116;
        public const int OrdensDeServicosLancarRetiradas = 772;
        public const int OrdensDeServicosLancarDevolucoes = 773;
        public const int OrdensDeServicosExcluirMovimentacoes = 774;
        public const int OrdensDeServicosIncluirApontamentos = 835;
        public const int OrdensDeServicosAlterarApontamentos = 836;
        public const int OrdensDeServicosExcluirApontamentos = 837;
        public const int OrdensDeServicosIncluirApontamentosDeMaoDeObra = 1059;
        public const int OrdensDeServicosAlterarApontamentosDeMaoDeObra = 1060;
        public const int OrdensDeServicosExcluirApontamentosDeMaoDeObra = 1061;
        public const int OrdensDeServicosAnexarDocumentos = 1100;
        public const int OrdensDeServicosConsultarAnexos = 1101;
        public const int OrdensDeServicosAprovar = 1284;
        public const int AcompanhamentoDeOrdensDeServico = 63;
        public const int RelatorioDeUtilizacaoDeInsumosPorTalhao = 98;
        public const int AplicacoesDeInsumos = 548;
        public const int RelatorioDeUtilizacaoDeInsumosPorCultura = 203;
        /// <summary>
        /// The head is 110, and the three children are 1226 to 1228, far above it.
        /// </summary>
        public const int ControleDePagamentosDeServicosDeTerceiros = 110;
        public const int ControleDePagamentosDeServicosDeTerceirosConsultar = 1226;
        public const int ControleDePagamentosDeServicosDeTerceirosAutorizarPagamento = 1227;
        public const int ControleDePagamentosDeServicosDeTerceirosCancelarAutorizacao = 1228;
        public const int RelatorioSinteticoDeOperacoesAgricolas = 117;
        public const int RelatorioDetalhadoDeOperacoesAgricolas = 118;
        public const int AnaliseDeSoloMacronutrientes = 33;
        public const int FichasDeAplicacaoDeInsumos = 245;
        public const int FichasDeAplicacaoDeInsumosIncluir = 246;
        public const int FichasDeAplicacaoDeInsumosAlterar = 247;
        public const int FichasDeAplicacaoDeInsumosExcluir = 248;
        /// <summary>
        /// The name has a lower-case l in HistoricosDelavouras. C# identifiers are case-sensitive,
        /// so a reference spelled with a capital L does not compile.
        /// </summary>
        public const int HistoricosDelavouras = 471;
        /// <summary>
        /// Pluviometros (688 to 692) and RelatorioDeChuvas (693 to 695) run on consecutively.
        /// </summary>
        public const int Pluviometros = 688;
        public const int PluviometrosConsultar = 689;
        public const int PluviometrosIncluir = 690;
        public const int PluviometrosAlterar = 691;
        public const int PluviometrosExcluir = 692;
        public const int RelatorioDeChuvas = 693;
        public const int RelatorioDeChuvasConsultar = 694;
        public const int RelatorioDeChuvasLancar = 695;
        public const int QuadroDeInsumosAplicados = 908;
        public const int RelatorioDeProducaoPorColaborador = 1138;
        public const int RelatorioDeAplicacoesDeDefensivos = 1151;

        public const int Graos = 86;
        public const int TabelasDeClassificacaoDeGraos = 87;
        public const int TabelasDeClassificacaoDeGraosConsultar = 965;
        public const int TabelasDeClassificacaoDeGraosIncluir = 966;
        public const int TabelasDeClassificacaoDeGraosAlterar = 967;
        public const int TabelasDeClassificacaoDeGraosExcluir = 968;
        /// <summary>
        /// Cargas is 88, and its origin and destination entries take 89 and 90 right after it. The
        /// remaining children jump to 317 to 320 and then up to 752.
        /// </summary>
        public const int Cargas = 88;
        public const int CargasLancarDadosDeOrigem = 89;
        public const int CargasLancarDadosDeDestino = 90;
        public const int CargasListar = 317;
        public const int CargasIncluir = 318;
        public const int CargasAlterar = 319;
        public const int CargasExcluir = 320;
        public const int CargasLancarRomaneiosNFsRepetidos = 375;
        public const int CargasAlterarCargasFaturadas = 589;
        public const int CargasAlterarPrecoReferenciaDescontoFrete = 601;
        public const int CargasControlarSegregacaoSojaIntacta = 686;
        public const int CargasImportar = 752;
        public const int FretesDeGraos = 92;
        public const int FretesDeGraosAutorizarPagamentos = 97;
        public const int FretesDeGraosCancelarAutorizacoesDePagamento = 346;
        public const int RelatorioDeMovimentacaoDeGraos = 106;
        public const int RelatorioDeClassificacaoDeGraos = 153;
        public const int RelatorioDeEvolucaoDeColheita = 354;
        public const int PainelDaRecepcaoDeGraos = 507;
        /// <summary>
        /// DeterminacoesDeUmidade takes 625 to 629, with Importar (627) numbered before Alterar
        /// (628).
        /// </summary>
        public const int DeterminacoesDeUmidade = 625;
        public const int DeterminacoesDeUmidadeConsultar = 626;
        public const int DeterminacoesDeUmidadeImportar = 627;
        public const int DeterminacoesDeUmidadeAlterar = 628;
        public const int DeterminacoesDeUmidadeExcluir = 629;
        /// <summary>
        /// CustosDeArmazenagem takes 642 to 644, 646, 652, 653, 1220 and 1221. The 647 to 651
        /// inside that span belong to TabelasDeCustosDeRecepcao, declared just below.
        /// </summary>
        public const int CustosDeArmazenagem = 642;
        public const int CustosDeArmazenagemConsultar = 643;
        public const int CustosDeArmazenagemCalcular = 644;
        public const int CustosDeArmazenagemExcluir = 646;
        public const int CustosDeArmazenagemLancarQuebrasTecnicas = 652;
        public const int CustosDeArmazenagemExcluirQuebrasTecnicas = 653;
        public const int CustosDeArmazenagemTransferirRetencoes = 1220;
        public const int CustosDeArmazenagemRemoverTransferenciasDeRetencoes = 1221;
        public const int TabelasDeCustosDeRecepcao = 647;
        public const int TabelasDeCustosDeRecepcaoConsultar = 648;
        public const int TabelasDeCustosDeRecepcaoIncluir = 649;
        public const int TabelasDeCustosDeRecepcaoAlterar = 650;
        public const int TabelasDeCustosDeRecepcaoExcluir = 651;
        public const int ClassificacoesDeProdutos = 882;
        public const int ClassificacoesDeProdutosConsultar = 883;
        public const int ClassificacoesDeProdutosIncluir = 884;
        public const int ClassificacoesDeProdutosAlterar = 885;
        public const int ClassificacoesDeProdutosExcluir = 886;
        /// <summary>
        /// AnalisesDeMilho holds 896 to 900. The preceding 892 to 895 are AtivacoesDeCustos from
        /// ContabilidadeGerencial.
        /// </summary>
        public const int AnalisesDeMilho = 896;
        public const int AnalisesDeMilhoConsultar = 897;
        public const int AnalisesDeMilhoIncluir = 898;
        public const int AnalisesDeMilhoAlterar = 899;
        public const int AnalisesDeMilhoExcluir = 900;
        public const int ProducaoPorTipo = 907;
        public const int CargasPorLavoura = 1146;
        public const int CustosEstimadosDeProdutosAgricolas = 1275;
        public const int CustosEstimadosDeProdutosAgricolasConsultar = 1276;
        public const int CustosEstimadosDeProdutosAgricolasAlterar = 1277;

        /// <summary>
        /// In the Racoes run, FormulasDeRacoes takes 120 next to the head 119. Granjas 124 and
        /// PedidosDeRacoes 125 follow after 121 and 122, which are NotasFiscaisDeFornecedores
        /// entries.
        /// </summary>
        public const int Racoes = 119;
        public const int FormulasDeRacoes = 120;
        public const int Granjas = 124;
        public const int PedidosDeRacoes = 125;
        public const int ProducaoDeRacoes = 126;
        public const int ProducaoDeRacoesConsultar = 297;
        public const int ProducaoDeRacoesPlanejar = 127;
        public const int ProducaoDeRacoesAlterarFormulas = 128;
        public const int ProducaoDeRacoesRegistrar = 129;
        public const int ProducaoDeRacoesExcluirRegistro = 130;
        public const int ProducaoDeRacoesAlterarObservacoes = 858;
        /// <summary>
        /// ProducaoDeRacoesDefinirPrazoDeLancamento takes 929.
        /// OrdensDeCarregamentoDeRacoesDefinirPrazoDeLancamento takes 930, the very next number, in
        /// the next group.
        /// </summary>
        public const int ProducaoDeRacoesDefinirPrazoDeLancamento = 929;
        public const int ProducaoDeRacoesAlterarFormulaDeBatelada = 1044;
        public const int ProducaoDeRacoesDosarMedicamentos = 1170;
        public const int OrdensDeCarregamentoDeRacoes = 133;
        public const int OrdensDeCarregamentoDeRacoesConsultar = 852;
        public const int OrdensDeCarregamentoDeRacoesEmitir = 853;
        public const int OrdensDeCarregamentoDeRacoesExcluir = 854;
        public const int OrdensDeCarregamentoDeRacoesRegistrarEmbarque = 855;
        public const int OrdensDeCarregamentoDeRacoesRegistrarEntrega = 856;
        public const int OrdensDeCarregamentoDeRacoesAlterar = 857;
        public const int OrdensDeCarregamentoDeRacoesDesfazerRegistroDeEmbarque = 863;
        public const int OrdensDeCarregamentoDeRacoesDesfazerRegistroDeEntrega = 864;
        public const int OrdensDeCarregamentoDeRacoesDefinirPrazoDeLancamento = 930;
        public const int InventarioDeEstoqueDeRacoesEmGranjas = 157;
        public const int InclusaoDeInventarioDeEstoqueDeRacoesEmGranjas = 158;
        public const int AlteracaoDeInventarioDeEstoqueDeRacoesEmGranjas = 159;
        public const int ExclusaoDeInventarioDeEstoqueDeRacoesEmGranjas = 160;
        public const int RelatorioDeDemandaDeIngredientesParaRacoes = 187;
        public const int RelatorioDeConsumoDeIngredientesParaRacoes = 188;
        public const int RelatorioDeCustosComRacoes = 249;
        public const int RelatorioDeProducaoDeRacoes = 675;
        /// <summary>
        /// ConsumoDeRacoes (705 to 709) is distinct from ConsumoDeRacoesDaPecuaria (830 to 834) in
        /// Pecuaria, so each name set must be checked separately.
        /// </summary>
        public const int ConsumoDeRacoes = 705;
        public const int ConsumoDeRacoesConsultar = 706;
        public const int ConsumoDeRacoesIncluir = 707;
        public const int ConsumoDeRacoesAlterar = 708;
        public const int ConsumoDeRacoesExcluir = 709;
        public const int CustosPorFormula = 1041;
        public const int CustosPorFormulaConsultar = 1049;
        public const int CustosPorFormulaAtualizarCustosFabris = 1050;
        public const int GradesDeSensibilidade = 1152;
        public const int GradesDeSensibilidadeConsultar = 1153;
        public const int GradesDeSensibilidadeCriarNovaVersao = 1154;
        public const int PlanejamentoDaProducaoDeRacoes = 1155;
        public const int PlanejamentoDaProducaoDeRacoesConsultar = 1156;
        public const int PlanejamentoDaProducaoDeRacoesIncluir = 1157;
        public const int PlanejamentoDaProducaoDeRacoesAlterar = 1158;
        public const int PlanejamentoDaProducaoDeRacoesExcluir = 1159;
        public const int PrescricoesDeMedicamentosParaRacoes = 1165;
        public const int PrescricoesDeMedicamentosParaRacoesConsultar = 1166;
        public const int PrescricoesDeMedicamentosParaRacoesIncluir = 1167;
        public const int PrescricoesDeMedicamentosParaRacoesAlterar = 1168;
        public const int PrescricoesDeMedicamentosParaRacoesExcluir = 1169;
        /// <summary>
        /// WorkflowDeProducaoDeRacoes takes 1177 to 1180. Its later children mix 1182 and 1184 with
        /// 1242 to 1245, and the 1246 after those is the Packing head.
        /// </summary>
        public const int WorkflowDeProducaoDeRacoes = 1177;
        public const int WorkflowDeProducaoDeRacoesConsultar = 1178;
        public const int WorkflowDeProducaoDeRacoesIncluir = 1179;
        public const int WorkflowDeProducaoDeRacoesExcluir = 1180;
        public const int WorkflowDeProducaoDeRacoesPesarMedicamentos = 1242;
        public const int WorkflowDeProducaoDeRacoesPesarMicroIngredientes = 1182;
        public const int WorkflowDeProducaoDeRacoesLancarPesagemManualDeMedicamentos = 1243;
        public const int WorkflowDeProducaoDeRacoesLancarPesagemManualDeMicroIngredientes = 1244;
        public const int WorkflowDeProducaoDeRacoesConferirPesagemDeIngredientes = 1184;
        public const int WorkflowDeProducaoDeRacoesLancarConferenciaManualDePesagemDeIngredientes = 1245;
        /// <summary>
        /// This name contains an accented ó (Relatório), unlike the unaccented Relatorio in other
        /// names. C# allows Unicode letters in identifiers, but every reference must use the same
        /// character.
        /// </summary>
        public const int RelatórioDeLotesDeIngredientesParaRacoes = 1278;

        /// <summary>
        /// Servicos is 230 and NotasFiscaisDeServicos is 231. The NotasFiscaisDeServicos children
        /// spread from 235 to 1140.
        /// </summary>
        public const int Servicos = 230;
        public const int NotasFiscaisDeServicos = 231;
        public const int NotasFiscaisDeServicosEmitirAvulsas = 235;
        public const int NotasFiscaisDeServicosEmitirDaFila = 453;
        public const int NotasFiscaisDeServicosCancelar = 236;
        public const int NotasFiscaisDeServicosEnviarLoteDeRPS = 337;
        public const int NotasFiscaisDeServicosConsultarLotesDeRPS = 343;
        public const int NotasFiscaisDeServicosAlterarRPS = 344;
        public const int NotasFiscaisDeServicosEnviarPorEmail = 345;
        /// <summary>
        /// This name contains an accented â (Parâmetros), as does
        /// HistoricoDeNotificacaoDeObrigacaoParâmetrosDeEnvioPorEmail further down. References must
        /// spell it exactly this way.
        /// </summary>
        public const int NotasFiscaisDeServicosParâmetrosDeEnvioPorEmail = 362;
        public const int NotasFiscaisDeServicosAlterarCompetencia = 569;
        public const int NotasFiscaisDeServicosGerarArquivoDeRemessa = 595;
        public const int NotasFiscaisDeServicosGerenciarModelos = 624;
        public const int NotasFiscaisDeServicosFaturar = 994;
        public const int NotasFiscaisDeServicosAlterarDataDeEmissao = 1140;
        public const int ServicosListar = 241;
        public const int ServicosIncluir = 242;
        public const int ServicosAlterar = 243;
        public const int ServicosExcluir = 244;
        public const int DescricoesParaNotasDeDebito = 254;
        /// <summary>
        /// DescricoesParaNotasDeDebito is 254. Its Listar entry is 498, while Incluir to Excluir
        /// follow the head at 255 to 257.
        /// </summary>
        public const int DescricoesParaNotasDeDebitoListar = 498;
        public const int DescricoesParaNotasDeDebitoIncluir = 255;
        public const int DescricoesParaNotasDeDebitoAlterar = 256;
        public const int DescricoesParaNotasDeDebitoExcluir = 257;
        public const int ContratosDeServicosListar = 263;
        public const int ContratosDeServicosIncluir = 264;
        public const int ContratosDeServicosAlterar = 265;
        public const int ContratosDeServicosExcluir = 266;
        public const int FaturamentoDeServicos = 323;
        public const int FaturamentoDeServicosConsultar = 324;
        public const int FaturamentoDeServicosIncluir = 325;
        public const int FaturamentoDeServicosAlterar = 326;
        public const int FaturamentoDeServicosExcluir = 327;
        public const int FaturamentoDeServicosGerarArquivoDeRemessa = 596;
        public const int FaturamentoDeServicosAlterarRecebidas = 1150;
        public const int ExportacaoDeNotasFiscaisDeServicos = 333;
        public const int ExportacaoDeNotasFiscaisDeServicosListar = 334;
        public const int ExportacaoDeNotasFiscaisDeServicosExportar = 335;
        public const int ExportacaoDeNotasFiscaisDeServicosCancelarExportacoes = 336;
        public const int NotasDeDebito = 363;
        public const int NotasDeDebitoListar = 364;
        public const int NotasDeDebitoIncluir = 365;
        public const int NotasDeDebitoAlterar = 366;
        public const int NotasDeDebitoExcluir = 367;
        public const int NotasDeDebitoGerenciarModelos = 865;
        /// <summary>
        /// Copiar (376) is declared between Incluir 370 and Alterar 371. The 374 and 375 before it
        /// are ContratosDeVendaDeGraos and Cargas entries.
        /// </summary>
        public const int FolhasDeServicos = 368;
        public const int FolhasDeServicosListar = 369;
        public const int FolhasDeServicosIncluir = 370;
        public const int FolhasDeServicosCopiar = 376;
        public const int FolhasDeServicosAlterar = 371;
        public const int FolhasDeServicosExcluir = 372;
        public const int FolhasDeServicosVisualizarValores = 373;
        public const int FolhasDeServicosAutorizarFaturamento = 443;
        public const int FolhasDeServicosDesautorizarFaturamento = 454;
        public const int FolhasDeServicosAlterarValorUnitario = 506;
        /// <summary>
        /// Obrigacoes is 599. The three sub-groups below, CadastroDeObrigacoes,
        /// AtribuicaoDeObrigacoes and AgendaDeObrigacoes, interleave within 383 to 397; for
        /// example, 392 and 393 are the Consultar entries of the first two. The agenda also adds
        /// 598, 684 and 685.
        /// </summary>
        public const int Obrigacoes = 599;
        public const int CadastroDeObrigacoesConsultar = 392;
        public const int CadastroDeObrigacoesIncluir = 383;
        public const int CadastroDeObrigacoesAlterar = 384;
        public const int CadastroDeObrigacoesExcluir = 385;
        public const int AtribuicaoDeObrigacoes = 386;
        public const int AtribuicaoDeObrigacoesConsultar = 393;
        public const int AtribuicaoDeObrigacoesAtribuir = 387;
        public const int AtribuicaoDeObrigacoesRemover = 388;
        public const int AgendaDeObrigacoesConsultar = 389;
        public const int AgendaDeObrigacoesIncluir = 395;
        public const int AgendaDeObrigacoesAlterar = 391;
        public const int AgendaDeObrigacoesExcluir = 397;
        public const int AgendaDeObrigacoesConsultarQualquerUsuario = 390;
        public const int AgendaDeObrigacoesGerar = 598;
        public const int AgendaDeObrigacoesAnexarDocumentos = 684;
        public const int AgendaDeObrigacoesConsultarAnexos = 685;
        public const int HistoricoDeNotificacaoDeObrigacao = 429;
        public const int HistoricoDeNotificacaoDeObrigacaoListar = 430;
        public const int HistoricoDeNotificacaoDeObrigacaoParâmetrosDeEnvioPorEmail = 431;
        /// <summary>
        /// Faturaveis has no head constant. Its sixteen entries start at 437 and 438 and then
        /// scatter between 439 and 763, with no consistent order.
        /// </summary>
        public const int FaturaveisListar = 437;
        public const int FaturaveisAutorizarFaturamento = 438;
        public const int FaturaveisAplicarSituacaoAguardandoEncaminhamento = 630;
        public const int FaturaveisAplicarSituacaoAguardandoAutorizacao = 439;
        public const int FaturaveisAplicarSituacaoRecebidoPorAdiantamento = 763;
        public const int FaturaveisAplicarSituacaoFaturado = 710;
        public const int FaturaveisCancelar = 441;
        public const int FaturaveisAlterarSacado = 455;
        public const int FaturaveisAlterarVencimento = 481;
        public const int FaturaveisAlterarValor = 699;
        public const int FaturaveisCompensar = 459;
        public const int FaturaveisEditarObservacoes = 700;
        public const int FaturaveisDefinirRequisitosParaFaturamento = 701;
        public const int FaturaveisSegmentar = 711;
        public const int FaturaveisUnir = 712;
        public const int FaturaveisAjustarValor = 713;
        /// <summary>
        /// CompartilhamentoDeDocumentos uses 444 to 448, 450 to 452 and 681.
        /// AlterarPropriedadesDeDocumentos (681) is declared between 450 and 451.
        /// </summary>
        public const int CompartilhamentoDeDocumentos = 444;
        public const int CompartilhamentoDeDocumentosListar = 445;
        public const int CompartilhamentoDeDocumentosIncluirPasta = 446;
        public const int CompartilhamentoDeDocumentosRenomearPasta = 447;
        public const int CompartilhamentoDeDocumentosExcluirPasta = 448;
        public const int CompartilhamentoDeDocumentosImportarDocumentos = 450;
        public const int CompartilhamentoDeDocumentosAlterarPropriedadesDeDocumentos = 681;
        public const int CompartilhamentoDeDocumentosExcluirDocumentos = 451;
        public const int CompartilhamentoDeDocumentosExportarDocumentos = 452;
        public const int BalancoDeFaturamentoAntecipadoListar = 457;
        public const int RecibosDeServicos = 499;
        public const int RecibosDeServicosListar = 500;
        public const int RecibosDeServicosIncluir = 501;
        public const int RecibosDeServicosAlterar = 502;
        public const int RecibosDeServicosExcluir = 503;
        public const int RecibosDeServicosCriarAPartirDaFilaDeFaturamento = 540;
        public const int ServicosFaturados = 597;
        public const int LogContabil = 702;
        public const int ContasAPagarVinculadasAContasAReceber = 760;
        public const int ContasAPagarVinculadasAContasAReceberConsultar = 761;
        public const int DespesasAReembolsar = 887;
        public const int DespesasAReembolsarConsultar = 888;
        public const int DespesasAReembolsarIncluir = 889;
        public const int DespesasAReembolsarAlterar = 890;
        public const int DespesasAReembolsarExcluir = 891;
        public const int NomenclaturaFiscalDeServicos = 1285;
        public const int NomenclaturaFiscalDeServicosConsultar = 1286;
        public const int NomenclaturaFiscalDeServicosAlterar = 1287;
        /// <summary>
        /// The Notificacoes entries have no head. They take 493 to 496, then 505, then 1187 to
        /// 1190. The 1186 just below that last block is
        /// UsuariosAtribuirPermissoesDeAcessoANaturezasDeOperacoes.
        /// </summary>
        public const int NotificacoesPrevisoesDeContasAPagarVencidas = 493;
        public const int NotificacoesTitulosAPagarVencidos = 494;
        public const int NotificacoesPrevisoesDeContasAReceberVencidas = 495;
        public const int NotificacoesTitulosAReceberVencidos = 496;
        public const int NotificacoesNovasVersoes = 505;
        public const int NotificacoesSaldosNegativosEmContasCorrentes = 1187;
        public const int NotificacoesContasCorrentesSemConciliacao = 1188;
        public const int NotificacoesAdiantamentosAFornecedoresSemContinuidade = 1189;
        public const int NotificacoesAdiantamentosDeClientesSemContinuidade = 1190;
        /// <summary>
        /// Integracao is 603. Its Frotas sub-groups take 604 to 606 and 617 to 622, and
        /// ComprasFrotas at 623 continues the sequence from the Compras run.
        /// </summary>
        public const int Integracao = 603;
        public const int IntegracaoParametrosFrotas = 604;
        public const int IntegracaoParametrosFrotasConsultar = 605;
        public const int IntegracaoParametrosFrotasAlterar = 606;
        public const int LeiturasFrotas = 617;
        public const int LeiturasFrotasConsultar = 618;
        public const int LeiturasFrotasRealizarLeituraImediata = 619;
        public const int ExcecoesFrotas = 620;
        public const int ExcecoesFrotasConsultar = 621;
        public const int ExcecoesFrotasReprocessarExcecoes = 622;
        /// <summary>
        /// ImportacoesDeDados (1030 to 1034) and ExportacoesDeDados (1035 to 1038) form one
        /// consecutive stretch.
        /// </summary>
        public const int ImportacoesDeDados = 1030;
        public const int ImportacoesDeDadosConsultar = 1031;
        public const int ImportacoesDeDadosImportarClientesFornecedores = 1032;
        public const int ImportacoesDeDadosImportarContasAPagar = 1033;
        public const int ImportacoesDeDadosImportarContasAReceber = 1034;
        public const int ExportacoesDeDados = 1035;
        public const int ExportacoesDeDadosConsultar = 1036;
        public const int ExportacoesDeDadosExportarPagamentos = 1037;
        public const int ExportacoesDeDadosExportarRecebimentos = 1038;

        public const int IRPF = 735;
        /// <summary>
        /// DemonstrativoDeResultadoParaIRPF is 704, below the IRPF head 735 that precedes it.
        /// </summary>
        public const int DemonstrativoDeResultadoParaIRPF = 704;
        /// <summary>
        /// PlanoDeContasIRPF takes 736 to 741 and SaldosIniciaisIRPF takes 742 to 744.
        /// BalanceteIRPF then jumps to 753, past SaldosPorFornecedor 751 and CargasImportar 752.
        /// </summary>
        public const int PlanoDeContasIRPF = 736;
        public const int PlanoDeContasIRPFConsultar = 737;
        public const int PlanoDeContasIRPFIncluir = 738;
        public const int PlanoDeContasIRPFAlterar = 739;
        public const int PlanoDeContasIRPFExcluir = 740;
        public const int PlanoDeContasIRPFImportar = 741;
        public const int SaldosIniciaisIRPF = 742;
        public const int SaldosIniciaisIRPFConsultar = 743;
        public const int SaldosIniciaisIRPFAlterar = 744;
        public const int BalanceteIRPF = 753;
        public const int LivroRazaoIRPF = 754;
        public const int LivroRazaoIRPFConsultar = 755;
        public const int LivroRazaoIRPFAlterarTermos = 756;
        public const int LivroDiarioIRPF = 757;
        public const int LivroDiarioIRPFConsultar = 758;
        public const int LivroDiarioIRPFAlterarTermos = 759;
        /// <summary>
        /// GerarLancamentosIRPFRetroativos is 762. The LancamentosIRPF entries resume at 765 to
        /// 769, after FaturaveisAplicarSituacaoRecebidoPorAdiantamento took 763.
        /// </summary>
        public const int GerarLancamentosIRPFRetroativos = 762;
        public const int LancamentosIRPF = 765;
        public const int LancamentosIRPFConsultar = 766;
        public const int LancamentosIRPFIncluir = 767;
        public const int LancamentosIRPFAlterar = 768;
        public const int LancamentosIRPFExcluir = 769;
        public const int ConciliacaoFinanceiroIRPF = 808;
        public const int ExportacoesIRPF = 845;
        public const int ExportacoesIRPFConsultar = 846;
        public const int ExportacoesIRPFExportar = 847;
        public const int ExportacoesIRPFExcluir = 848;
        public const int EncerramentoDeExercicioIRPF = 903;
        public const int EncerramentoDeExercicioIRPFConsultar = 904;
        public const int EncerramentoDeExercicioIRPFEncerrar = 905;
        public const int EncerramentoDeExercicioIRPFReverterEncerramento = 906;
        public const int ExportacoesEFD = 919;
        public const int ExportacoesEFDConsultar = 920;
        public const int ExportacoesEFDExportar = 921;
        public const int ExportacoesEFDExcluir = 922;
        public const int Contabilistas = 924;
        public const int ContabilistasConsultar = 925;
        public const int ContabilistasIncluir = 926;
        public const int ContabilistasAlterar = 927;
        public const int ContabilistasExcluir = 928;
        /// <summary>
        /// LCDPR takes 960 to 962, then 969, 970 and 976. The 965 to 968 in that span are
        /// TabelasDeClassificacaoDeGraos entries.
        /// </summary>
        public const int LCDPR = 960;
        public const int LCDPRConsultar = 961;
        public const int LCDPRExportar = 962;
        public const int LCDPRVincularClienteFornecedor = 969;
        public const int LCDPRAtribuirTipoDeDocumento = 970;
        public const int LCDPRVincularImovelRural = 976;

        /// <summary>
        /// This entry stands alone between blank lines. It spells the acronym as Irpf, while other
        /// entries use IRPF, and case matters when referencing it. Its ContabilidadeGerencial
        /// counterpart is AlterarDataDeFechamentoContabil 356.
        /// </summary>
        public const int AlterarDataDeFechamentoIrpf = 1019;

        /// <summary>
        /// Pecuaria is 745, which falls between SaldosIniciaisIRPFAlterar 744 and RacasAnimais 746.
        /// The LocaisDePecuaria and MovimentacaoDeRebanho children below are numbered lower than
        /// the head, at 716 to 727.
        /// </summary>
        public const int Pecuaria = 745;
        public const int LocaisDePecuaria = 721;
        public const int LocaisDePecuariaConsultar = 722;
        public const int LocaisDePecuariaIncluir = 723;
        public const int LocaisDePecuariaAlterar = 724;
        public const int LocaisDePecuariaExcluir = 725;
        public const int MovimentacaoDeRebanho = 716;
        public const int MovimentacaoDeRebanhoConsultar = 717;
        public const int MovimentacaoDeRebanhoLancar = 718;
        public const int MovimentacaoDeRebanhoAlterarLancamento = 719;
        public const int MovimentacaoDeRebanhoExcluirLancamento = 720;
        public const int MovimentacaoDeRebanhoTransferir = 726;
        public const int DesempenhoPorAnimal = 727;
        /// <summary>
        /// DesempenhoPorLocal is 1009, while its sibling DesempenhoPorAnimal is 727.
        /// </summary>
        public const int DesempenhoPorLocal = 1009;
        public const int RacasAnimais = 746;
        public const int RacasAnimaisConsultar = 747;
        public const int RacasAnimaisIncluir = 748;
        public const int RacasAnimaisAlterar = 749;
        public const int RacasAnimaisExcluir = 750;
        public const int ConsumoDeRacoesDaPecuaria = 830;
        public const int ConsumoDeRacoesDaPecuariaConsultar = 831;
        public const int ConsumoDeRacoesDaPecuariaIncluir = 832;
        public const int ConsumoDeRacoesDaPecuariaAlterar = 833;
        public const int ConsumoDeRacoesDaPecuariaExcluir = 834;
        /// <summary>
        /// PesagensVacinacoes takes 932 to 937. It is unrelated in value to the Pesagens entries of
        /// the Estoques run.
        /// </summary>
        public const int PesagensVacinacoes = 932;
        public const int PesagensVacinacoesConsultar = 933;
        public const int PesagensVacinacoesIncluir = 934;
        public const int PesagensVacinacoesAlterar = 935;
        public const int PesagensVacinacoesExcluir = 936;
        public const int PesagensVacinacoesImportarDoExcel = 937;

        /// <summary>
        /// Packing and everything after it fill 1246 to 1262 without a gap. The head comes first,
        /// then five entries each for OrdensDeProducaoPacking, FichasTecnicasPacking and
        /// Embaladeiras, and finally ProducaoPorEmbaladeira at 1262.
        /// </summary>
        public const int Packing = 1246;
        public const int OrdensDeProducaoPacking = 1247;
        public const int OrdensDeProducaoPackingConsultar = 1248;
        public const int OrdensDeProducaoPackingIncluir = 1249;
        public const int OrdensDeProducaoPackingAlterar = 1250;
        public const int OrdensDeProducaoPackingExcluir = 1251;
        public const int FichasTecnicasPacking = 1252;
        public const int FichasTecnicasPackingConsultar = 1253;
        public const int FichasTecnicasPackingIncluir = 1254;
        public const int FichasTecnicasPackingAlterar = 1255;
        public const int FichasTecnicasPackingExcluir = 1256;
        public const int Embaladeiras = 1257;
        public const int EmbaladeirasConsultar = 1258;
        public const int EmbaladeirasIncluir = 1259;
        public const int EmbaladeirasAlterar = 1260;
        public const int EmbaladeirasExcluir = 1261;
        public const int ProducaoPorEmbaladeira = 1262;
    }
}
