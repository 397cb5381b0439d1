/*
 * Turns a free-form error description into a short message by looking it up in a fixed table of
 * name fragments paired with message texts. The Excecoes property builds that table on its first
 * read and keeps it in a static field. RecuperaExcecaoCompativel uppercases the incoming
 * description, scans the table in list order and returns the first entry whose Nome occurs inside
 * it. When nothing matches, it returns a new entry with an empty Nome that carries the uppercased
 * description. Entries compare equal by Nome alone, through Equals, GetHashCode and the overloaded
 * equality operators. The constructor is private and is called only while building the table and
 * on the fallback path.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Pairs a name fragment with a message text. The lookup treats Nome as a substring to find
    /// inside a larger description, not as an exact key, so the names in the table work as search
    /// patterns. Equality and hashing, however, use an exact comparison of Nome. Both properties
    /// have public setters, so code holding a table entry can change it. Because the table is one
    /// cached list shared by all callers, such a change would be seen by every later lookup and
    /// every later equality check on that entry.
    /// </summary>
    public class ExcecaoVO
    {
        /// <summary>
        /// This is the fragment searched for inside the uppercased description, and it is the only
        /// field that Equals and GetHashCode use. Every table value is written in uppercase
        /// letters, digits and underscores. That is why uppercasing the description is enough to
        /// make the search ignore the letter case of the incoming text. A Nome containing a
        /// lowercase letter could never be found, because the text it is compared against is always
        /// uppercase. On the fallback path Nome is string.Empty, and callers can test for that to
        /// tell a miss from a match.
        /// </summary>
        public string Nome { get; set; }
        /// <summary>
        /// Holds the text that RecuperaExcecaoCompativel hands back. For a table entry it is the
        /// fixed sentence written beside the name, with its accents and punctuation. Many names
        /// share the same sentence, for example several "Usuário não encontrado!" entries, so the
        /// message alone does not show which entry matched; Nome does. On the fallback path it
        /// holds the whole description after uppercasing, not the text as passed in. For example,
        /// "Connection lost" comes back as "CONNECTION LOST".
        /// </summary>
        public string Mensagem { get; set; }

        /// <summary>
        /// Backing store for the table. It is null until Excecoes is first read, and from then on
        /// it holds the same List instance, since nothing in the class sets it back to null.
        /// Because the field is static, that one list is shared by every caller and every lookup,
        /// and all results returned for matches are objects from this list.
        /// </summary>
        private static List<ExcecaoVO> excecoes;

        /// <summary>
        /// Exposes the table itself, not a copy, as a mutable List. Adding, removing or reordering
        /// entries through this property changes what RecuperaExcecaoCompativel finds on every
        /// later call, because that method reads the same instance. Order inside the list matters:
        /// the lookup takes the first entry whose name appears in the description. A name that is a
        /// substring of another name must therefore come after it, so the longer, more specific
        /// name is tested first and wins.
        /// </summary>
        public static List<ExcecaoVO> Excecoes
        {
            // Builds the table lazily on first access. The cost of constructing every entry object
            // is paid once, and afterwards the getter only checks the field and returns it. Code
            // that never reads Excecoes, directly or through RecuperaExcecaoCompativel, never
            // builds the list.
            get
            {
                // Once the list exists it is returned unchanged, so the entries are built only
                // once and every caller sees the same objects. The field is read and then written
                // without any locking. If two first callers arrive at the same moment, each may
                // build its own list, and the later assignment replaces the earlier one. Both
                // lists are built from the same initializer, so their contents and order are the
                // same either way.
                if (excecoes != null)
                    return excecoes;

                // Each entry joins a name to its message, and the entries are grouped under
                // comments naming the record each group belongs to. Judging by their texts, names
                // with a _UK part report that something already exists or is repeated. Names with
                // an _FK part report that something is missing or is still referenced elsewhere.
                // When two entries share the same Nome, the lookup always returns the one placed
                // first. Before adding a name, check that it does not already appear higher up and
                // that it is not a substring of any name listed below it.
                excecoes = new List<ExcecaoVO>()
                {
                    //EventoDeFolhaDePagamento
                    new ExcecaoVO("EVENTODEFOLHADEPAGAMENTO_UK01", "Evento já cadastrado!"),

                    //ParametroDeFolhaDePagamento
                    new ExcecaoVO("PARAMETRODEFOLHADEPAGAMENTO_UK01", "Conta contábil já parametrizada!"),
                    new ExcecaoVO("PARAMETRODEFOLHADEPAGAMENTO_FK01", "Conta contábil não cadastrada!"),
                    new ExcecaoVO("PARAMETRODEFOLHADEPAGAMENTO_FK02", "Fornecedor não cadastrado!"),

                    //AnoAgricola
                    new ExcecaoVO("ANOAGRICOLA_UK01", "Ano já cadastrado!"),

                    //MovimentacaoFinanceira
                    new ExcecaoVO("MOVIMENTACAOFINANCEIRA_FK01", "Conta corrente não cadastrada!"),
                    new ExcecaoVO("MOVIMENTACAOFINANCEIRA_FK02", "Conciliação de saldo inexistente!"),
                    new ExcecaoVO("MOVIMENTACAOFINANCEIRA_FK03", "Transferência entre contas inexistente!"),

                    //PagamentoDeTitulo
                    new ExcecaoVO("PAGAMENTODETITULO_FK01", "O título já foi pago!"),
                    new ExcecaoVO("PAGAMENTODETITULO_FK02", "Conta corrente inexistente!"),
                    new ExcecaoVO("PAGAMENTODETITULO_FK03", "Movimentação financeira inexistente!"),
                    new ExcecaoVO("PAGAMENTODETITULO_FK04", "Notificação de pagamento inexistente!"),

                    //ContaContabil
                    new ExcecaoVO("CONTACONTABIL_UK01", "Classificação já utilizada em outra conta!"),
                    new ExcecaoVO("CONTACONTABIL_FK01", "Conta mãe inexistente!"),
                    new ExcecaoVO("CONTACONTABIL_FK02", "Conta do IRPF inexistente!"),
                    new ExcecaoVO("CONTACONTABIL_FK03", "Conta da DFC indexistente!"),

                    //MovimentoDeAnimal
                    new ExcecaoVO("MOVIMENTODEANIMAL_UK", "Animal consta mais de uma vez no movimento!"),
                    new ExcecaoVO("MOVIMENTODEANIMAL_FK01", "Movimento inexistente!"),
                    new ExcecaoVO("MOVIMENTODEANIMAL_FK02", "Animal inexistente!"),
                    new ExcecaoVO("TRANSFERENCIADEANIMAIS_FK03", "Pesagem/vacinação inexistente!"),

                    //Animal
                    new ExcecaoVO("ANIMAL_UK01", "Outro animal com a mesma identificação já consta no rebanho!"),
                    new ExcecaoVO("ANIMAL_FK01", "Raça não cadastrada!"),

                    //MovimentoDeRebanho
                    new ExcecaoVO("MOVIMENTODEREBANHO_FK01", "Local inexistente!"),
                    new ExcecaoVO("MOVIMENTODEREBANHO_FK02", "Tipo de movimento desconhecido!"),
                    new ExcecaoVO("MOVIMENTODEREBANHO_FK03", "Responsável pela GTA não consta no cadastro de empresas!"),
                    new ExcecaoVO("MOVIMENTODEREBANHO_FK04", "Nota fiscal de fornecedor não encontrada!"),
                    new ExcecaoVO("MOVIMENTODEREBANHO_FK05", "Nota fiscal de saída não encontrada!"),

                    //DescontoEmRomaneio
                    new ExcecaoVO("DESCONTOEMROMANEIO_FK02", "Variável referenciada em cargas de grãos!"),

                    //Ticket
                    new ExcecaoVO("ROMANEIO_FK01", "Ano agrícola inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK02", "Fazenda inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK03", "Lavoura inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK04", "Item de estoque inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK05", "Cliente inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK06", "Local de origem inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK07", "Local de armazenagem inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK08", "Tabela de classificação inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK09", "Usuário inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK10", "Contrato de venda inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK11", "Transportadora inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK12", "Conta a pagar do frete inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK13", "Autorização de pagamento do frete inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK14", "Ticket de pesagem inexistente!"),
                    new ExcecaoVO("ROMANEIO_FK15", "Laudo de classificação inexistente!"),

                    //ClassificacaoDeGraos
                    new ExcecaoVO("CLASSIFICACAODEGRAOS_FK_01", "Romaneio inexistente!"),

                    //MovimentoDeEstoque
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK01", "Local de armazenagem inexistente!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK02", "Item de estoque inexistente inexistente!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK03", "Usuário inexistente!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK04", "Unidade de medida inexistente!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK05", "Unidade de volume inexistente!"),

                    //IntegracaoDeNotaFiscalDeFornecedor
                    new ExcecaoVO("INTEGRACAODENOTAFISCALDEFORNECEDOR_FK01", "Nota fiscal não encontrada!"),

                    //ItemDeNotaFiscalDeFornecedor
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK01", "Nota fiscal não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK02", "Item de estoque não cadastrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK03", "Unidade de medida não cadastrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK04", "Item de ordem de compra não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK05", "Local de armazenagem não cadastrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK06", "Bem não consta no inventário do imobilizado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK07", "CFOP de origem não cadastrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK08", "CFOP de destino não cadastrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK09", "Classificação de produto não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDEFORNECEDOR_FK10", "Local de armazenagem de origem não encontrado!"),

                    //RetencaoEmNotaFiscalDeFornecedor
                    new ExcecaoVO("RETENCAOEMNOTAFISCALDEFORNECEDOR_FK01", "Nota fiscal não encontrada!"),

                    //NotaFiscalDeFornecedor
                    new ExcecaoVO("NOTAFISCALDEFORNECEDOR_FK01", "Emitente não cadastrado!"),
                    new ExcecaoVO("NOTAFISCALDEFORNECEDOR_FK04", "Destinatário não cadastrado!"),
                    new ExcecaoVO("NOTAFISCALDEFORNECEDOR_FK07", "Unidade de negócios não cadastrada!"),
                    new ExcecaoVO("NOTAFISCALDEFORNECEDOR_FK08", "Ticket de pesagem não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDEFORNECEDOR_FK09", "Inscrição estadual não encontrada!"),
                    new ExcecaoVO("NOTAFISCALDEFORNECEDOR_FK10", "Remetente não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDEFORNECEDOR_UK01", "A nota já consta no sistema!"),

                    //ContaAPagar
                    new ExcecaoVO("CONTAAPAGAR_FK01", "Empresa não cadastrada!"),
                    new ExcecaoVO("CONTAAPAGAR_FK02", "Fornecedor não cadastrado!"),
                    new ExcecaoVO("CONTAAPAGAR_FK05", "Ano exercício não cadastrado!"),
                    new ExcecaoVO("CONTAAPAGAR_FK06", "Unidade de negócio não cadastrada!"),

                    //LancamentoIRPF
                    new ExcecaoVO("LANCAMENTOIRPF_FK01", "Empresa não cadastrada!"),
                    new ExcecaoVO("LANCAMENTOIRPF_FK02", "Lançamento contábil de origem não encontrado!"),

                    //PartidaIRPF
                    new ExcecaoVO("PARTIDAIRPF_FK01", "Lançamento IRPF inexistente!"),
                    new ExcecaoVO("PARTIDAIRPF_FK02", "Conta contábil IRPF inexistente!"),
                    new ExcecaoVO("PARTIDAIRPF_FK03", "Imóvel rural inexistente!"),
                    new ExcecaoVO("PARTIDAIRPF_FK04", "Cliente/fornecedor inexistente!"),

                    //ContratoDeFinanciamento
                    new ExcecaoVO("CONTRATODEFINANCIAMENTO_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("CONTRATODEFINANCIAMENTO_FK02", "Fornecedor não encontrada!"),
                    new ExcecaoVO("CONTRATODEFINANCIAMENTO_FK03", "Moeda não encontrada!"),
                    new ExcecaoVO("CONTRATODEFINANCIAMENTO_FK04", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("CONTRATODEFINANCIAMENTO_FK05", "Conta débito valor tomado não encontrada!"),
                    new ExcecaoVO("CONTRATODEFINANCIAMENTO_FK06", "Conta débito provisão juros não encontrada!"),
                    new ExcecaoVO("CONTRATODEFINANCIAMENTO_FK07", "Conta crédito não encontrada!"),
                    new ExcecaoVO("CONTRATODEFINANCIAMENTO_FK08", "Categoria não encontrada!"),

                    //ParcelaDeFinanciamento
                    new ExcecaoVO("PARCELADEFINANCIAMENTO_FK01", "Contrato não encontrado!"),

                    //Usuario
                    new ExcecaoVO("USUARIO_UK01", "Nome já consta no cadastro!"),
                    new ExcecaoVO("USUARIO_FK01", "Perfil não cadastrado!"),
                    new ExcecaoVO("USUARIO_FK02", "Usuário gestor não cadastrado!"),

                    //MaquinaDeOrdemDeServico
                    new ExcecaoVO("MAQUINADEORDEMDESERVICO_UK01", "Máquina/implemento já consta na ordem!"),
                    new ExcecaoVO("MAQUINADEORDEMDESERVICO_FK01", "Ordem de serviço inexistente!"),
                    new ExcecaoVO("MAQUINADEORDEMDESERVICO_FK02", "Item de imobilizado inexistente!"),

                    //LavouraDeOrdemDeServico
                    new ExcecaoVO("LAVOURADEORDEMDESERVICO_FK01", "Ordem de serviço inexistente!"),
                    new ExcecaoVO("LAVOURADEORDEMDESERVICO_FK02", "Lavoura inexistente!"),

                    //InsumoDeOrdemDeServico
                    new ExcecaoVO("INSUMODEORDEMDESERVICO_FK01", "Ordem de serviço inexistente!"),
                    new ExcecaoVO("INSUMODEORDEMDESERVICO_FK02", "Item de estoque inexistente!"),

                    //ApontamentoDeOrdemDeServico
                    new ExcecaoVO("APONTAMENTODEORDEMDESERVICO_FK01", "Ordem de serviços não encontrada!"),
                    new ExcecaoVO("APONTAMENTODEORDEMDESERVICO_FK02", "Lavoura não encontrada!"),
                    new ExcecaoVO("APONTAMENTODEORDEMDESERVICO_FK03", "Operador não encontrado!"),
                    new ExcecaoVO("APONTAMENTODEORDEMDESERVICO_FK04", "Máquina não encontrada!"),
                    new ExcecaoVO("APONTAMENTODEORDEMDESERVICO_FK05", "Implemento não encontrado!"),
                    new ExcecaoVO("APONTAMENTODEORDEMDESERVICO_FK06", "Implemento não encontrado!"),

                    //OrdemDeServico
                    new ExcecaoVO("ORDEMDESERVICO_FK01", "Ano agrícola inexistente!"),
                    new ExcecaoVO("ORDEMDESERVICO_FK02", "Usuário inexistente!"),
                    new ExcecaoVO("ORDEMDESERVICO_FK03", "Fazenda inexistente!"),
                    new ExcecaoVO("ORDEMDESERVICO_FK05", "Cultura inexistente!"),
                    new ExcecaoVO("ORDEMDESERVICO_FK06", "Operação inexistente!"),

                    //ItemDeOrdemDeCompra
                    new ExcecaoVO("ITEMDEORDEMDECOMPRA_FK01", "Ordem de compra inexistente!"),
                    new ExcecaoVO("ITEMDEORDEMDECOMPRA_FK02", "Unidade de medida inexistente!"),
                    new ExcecaoVO("ITEMDEORDEMDECOMPRA_FK03", "Imobilizado inexistente!"),

                    //ParcelaDeOrdemDeCompra
                    new ExcecaoVO("PARCELADEORDEMDECOMPRA_FK01", "Ordem de compra inexistente!"),

                    //OrdemDeCompra
                    new ExcecaoVO("ORDEMDECOMPRA_FK02", "Fornecedor inexistente!"),
                    new ExcecaoVO("ORDEMDECOMPRA_FK03", "Empresa inexistente!"),
                    new ExcecaoVO("ORDEMDECOMPRA_FK05", "Cultura inexistente!"),
                    new ExcecaoVO("ORDEMDECOMPRA_FK07", "Unidade de negócio inexistente!"),
                    new ExcecaoVO("ORDEMDECOMPRA_FK08", "Classificação extra contábil inexistente!"),
                    new ExcecaoVO("ORDEMDECOMPRA_FK09", "Moeda inexistente!"),
                    new ExcecaoVO("ORDEMDECOMPRA_FK10", "Empenho inexistente!"),

                    //RecebivelCartao
                    new ExcecaoVO("RECEBIVELCARTAO_UK01", "Transação já consta no sistema!"),
                    new ExcecaoVO("RECEBIVELCARTAO_FK01", "Empresa não cadastrada!"),
                    new ExcecaoVO("RECEBIVELCARTAO_FK02", "Cliente não cadastrado!"),
                    new ExcecaoVO("RECEBIVELCARTAO_FK03", "Operadora não cadastrada!"),
                    new ExcecaoVO("RECEBIVELCARTAO_FK04", "Movimentação financeira não consta no sistema!"),

                    //LancamentoContabil
                    new ExcecaoVO("LANCAMENTOCONTABIL_FK01", "Empresa não cadastrada!"),
                    new ExcecaoVO("LANCAMENTOCONTABIL_FK02", "Ano não cadastrado!"),

                    //PartidaContabil
                    new ExcecaoVO("PARTIDACONTABIL_FK01", "Lançamento contábil não existe!"),
                    new ExcecaoVO("PARTIDACONTABIL_FK02", "Conta contábil não existe!"),
                    new ExcecaoVO("PARTIDACONTABIL_FK03", "Centro de custo não cadastrado!"),
                    new ExcecaoVO("PARTIDACONTABIL_FK04", "Unidade de negócio não cadastrada!"),
                    new ExcecaoVO("PARTIDACONTABIL_FK05", "Imóvel rural não cadastrado!"),

                    //ItemDeFatura
                    new ExcecaoVO("ITEMDEFATURA_FK01", "Fatura inexistente!"),
                    new ExcecaoVO("ITEMDEFATURA_FK02", "Contrato inexistente!"),

                    //DescontoEmFatura
                    new ExcecaoVO("DESCONTOEMFATURA_FK01", "CFatura inexistente!"),
                    new ExcecaoVO("DESCONTOEMFATURA_FK02", "Conta contábil inexistente!"),

                    //Fatura
                    new ExcecaoVO("FATURA_FK01", "Ano inexistente!"),
                    new ExcecaoVO("FATURA_FK02", "Empresa inexistente!"),
                    new ExcecaoVO("FATURA_FK03", "Cliente inexistente!"),
                    new ExcecaoVO("FATURA_FK04", "Fatura padrão inexistente!"),
                    new ExcecaoVO("FATURA_FK05", "Unidade de negócio inexistente!"),
                    new ExcecaoVO("FATURA_FK06", "Imóvel rural não encontrado!"),

                    //RecebimentoDeTitulo
                    new ExcecaoVO("RECEBIMENTODETITULO_FK01", "Não é possível excluir título(s) já recebido(s)!"),

                    //ObrigacaoAgendada
                    new ExcecaoVO("OBRIGACAOAGENDADA_FK01", "Obrigação não encontrada!"),
                    new ExcecaoVO("OBRIGACAOAGENDADA_FK02", "Cliente não encontrado!"),
                    new ExcecaoVO("OBRIGACAOAGENDADA_FK03", "Usuário não encontrado!"),

                    //ItemDeNotaDeDebito
                    new ExcecaoVO("ITEMDENOTADEDEBITO_FK01", "Nota de débito não encontrada!"),
                    new ExcecaoVO("ITEMDENOTADEDEBITO_FK02", "Fornecedor não encontrado!"),

                    //NotaDeDebito
                    new ExcecaoVO("NOTADEDEBITO_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("NOTADEDEBITO_FK02", "Cliente não encontrado!"),
                    new ExcecaoVO("NOTADEDEBITO_FK03", "Conta contábil não encontrada!"),
                    new ExcecaoVO("NOTADEDEBITO_FK04", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("NOTADEDEBITO_FK05", "Centro de custo não encontrado!"),

                    //ContaDoBudget
                    new ExcecaoVO("CONTADOBUDGET_FK01", "Conta mãe não encontrada!"),

                    //SequenciaDeCheques
                    new ExcecaoVO("SEQUENCIADECHEQUES_FK01", "Conta corrente não encontrada!"),

                    //ChequeAEmitir
                    new ExcecaoVO("CHEQUEAEMITIR_FK01", "Conta corrente não encontrada!"),
                    new ExcecaoVO("CHEQUEAEMITIR_FK02", "Cliente/fornecedor não encontrado!"),

                    //RelacaoOrcamentoEmpresa
                    new ExcecaoVO("RELACAOORCAMENTOEMPRESA_UK01", "Empresa já relacionada ao orçamento!"),
                    new ExcecaoVO("RELACAOORCAMENTOEMPRESA_FK01", "Orçamento não encontrado!"),
                    new ExcecaoVO("RELACAOORCAMENTOEMPRESA_FK02", "Empresa não encontrada!"),

                    //RelacaoOrcamentoUnidadeDeNegocio
                    new ExcecaoVO("RELACAOORCAMENTOUNIDADEDENEGOCIO_UK01", "Unidade de negócio já relacionada ao orçamento!"),
                    new ExcecaoVO("RELACAOORCAMENTOUNIDADEDENEGOCIO_FK01", "Orçamento não encontrado!"),
                    new ExcecaoVO("RELACAOORCAMENTOUNIDADEDENEGOCIO_FK02", "Unidade de negócio não encontrada!"),

                    //RelacaoOrcamentoCentroDeCusto
                    new ExcecaoVO("RELACAOORCAMENTOCENTRODECUSTO_UK01", "Centro de custo já relacionado ao orçamento!"),
                    new ExcecaoVO("RELACAOORCAMENTOCENTRODECUSTO_FK01", "Orçamento não encontrado!"),
                    new ExcecaoVO("RELACAOORCAMENTOCENTRODECUSTO_FK02", "Centro de custo não encontrado!"),

                    //VerbaDeOrcamento
                    new ExcecaoVO("VERBADEORCAMENTO_FK01", "Orçamento não encontrado!"),
                    new ExcecaoVO("VERBADEORCAMENTO_FK02", "Conta contábil inexistente!"),

                    //Orcamento
                    new ExcecaoVO("ORCAMENTO_UK01", "A versão do orçamento já existe!"),

                    //RelacaoBudgetEmpresa
                    new ExcecaoVO("RELACAOBUDGETEMPRESA_UK01", "Empresa já relacionada ao orçamento!"),
                    new ExcecaoVO("RELACAOBUDGETEMPRESA_FK01", "Orçamento não encontrado!"),
                    new ExcecaoVO("RELACAOBUDGETEMPRESA_FK02", "Empresa não encontrada!"),

                    //RelacaoBudgetUnidadeDeNegocio
                    new ExcecaoVO("RELACAOBUDGETUNIDADEDENEGOCIO_UK01", "Unidade de negócio já relacionada ao orçamento!"),
                    new ExcecaoVO("RELACAOBUDGETUNIDADEDENEGOCIO_FK01", "Orçamento não encontrado!"),
                    new ExcecaoVO("RELACAOBUDGETUNIDADEDENEGOCIO_FK02", "Unidade de negócio não encontrada!"),

                    //RelacaoBudgetCentroDeCusto
                    new ExcecaoVO("RELACAOBUDGETCENTRODECUSTO_UK01", "Centro de custo já relacionado ao orçamento!"),
                    new ExcecaoVO("RELACAOBUDGETCENTRODECUSTO_FK01", "Orçamento não encontrado!"),
                    new ExcecaoVO("RELACAOBUDGETCENTRODECUSTO_FK02", "Centro de custo não encontrado!"),

                    //VerbaDeBudget
                    new ExcecaoVO("VERBADEBUDGET_FK01", "Orçamento não encontrado!"),
                    new ExcecaoVO("VERBADEBUDGET_FK02", "Conta contábil inexistente!"),

                    //ApropriacaoDoBudget
                    new ExcecaoVO("APROPRIACAODOBUDGET_FK01", "Budget não encontrado!"),

                    //Budget
                    new ExcecaoVO("BUDGET_UK01", "A versão do orçamento já existe!"),
                    new ExcecaoVO("BUDGET_FK01", "Ano não encontrado!"),

                    //Arquivo
                    new ExcecaoVO("ARQUIVO_FK01", "Pasta não encontrada!"),

                    //AutorizacaoDeLancamentoForaDoPrazo
                    new ExcecaoVO("AUTORIZACAODELANCAMENTOFORADOPRAZO_FK01", "Usuário não encontrado!"),

                    //FaturaDeFornecedor
                    new ExcecaoVO("FATURADEFORNECEDOR_FK01", "Fornecedor não encontrado!"),

                    //PrazoDePagamento
                    new ExcecaoVO("PRAZODEPAGAMENTO_FK01", "Faixa de prazo inexistente!"),

                    //EntregaDeContratoDeVendaDeGraos
                    new ExcecaoVO("ENTREGADECONTRATODEVENDADEGRAOS_FK01", "Contrato não encontrado!"),

                    //VencimentoDeContratoDeVendaDeGraos
                    new ExcecaoVO("VENCIMENTODECONTRATODEVENDADEGRAOS_FK01", "Contrato não encontrado!"),

                    //ContratoDeVendaDeGraos
                    new ExcecaoVO("CONTRATODEVENDADEGRAOS_FK01", "Ano agrícola não encontrado!"),
                    new ExcecaoVO("CONTRATODEVENDADEGRAOS_FK02", "Empresa não encontrada!"),
                    new ExcecaoVO("CONTRATODEVENDADEGRAOS_FK03", "Cliente não encontrado!"),
                    new ExcecaoVO("CONTRATODEVENDADEGRAOS_FK04", "Produto não encontrado!"),
                    new ExcecaoVO("CONTRATODEVENDADEGRAOS_FK05", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("CONTRATODEVENDADEGRAOS_FK06", "Corretor não encontrado!"),

                    //ConsumoDeRacoesDaPecuaria
                    new ExcecaoVO("CONSUMODERACOESDAPECUARIA_FK01", "Local de pecuária não encontrado!"),
                    new ExcecaoVO("CONSUMODERACOESDAPECUARIA_FK02", "Local de armazenagem não encontrado!"),

                    //ConsumoDeRacaoDaPecuaria
                    new ExcecaoVO("CONSUMODERACAODAPECUARIA_FK01", "Lançamento não encontrado!"),
                    new ExcecaoVO("CONSUMODERACAODAPECUARIA_FK02", "Produto não encontrado!"),

                    //MovimentoDeEstoque
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK01", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK02", "Item de estoque não encontrado!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK03", "Usuário não encontrado!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK04", "Unidade de medida não encontrado!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK05", "Unidade de volume não encontrado!"),
                    new ExcecaoVO("MOVIMENTODEESTOQUE_FK06", "Ticket de pesagem não encontrado!"),

                    //ItemDeAutorizacaoDePagamento
                    new ExcecaoVO("ITEMDEAUTORIZACAODEPAGAMENTO_FK01", "Autorização inexistente!"),
                    new ExcecaoVO("ITEMDEAUTORIZACAODEPAGAMENTO_FK02", "Conta a pagar inexistente!"),

                    //AutorizacaoDePagamento
                    new ExcecaoVO("AUTORIZACAODEPAGAMENTO_FK01", "Conta corrente não encontrada!"),

                    //ContaCorrente
                    new ExcecaoVO("CONTACORRENTE_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("CONTACORRENTE_FK02", "Conta contábil não encontrada!"),
                    new ExcecaoVO("CONTACORRENTE_FK03", "Unidade de negócio não encontrada!"),

                    //ContaAPagar
                    new ExcecaoVO("CONTAAPAGAR_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("CONTAAPAGAR_FK02", "Fornecedor não encontrada!"),
                    new ExcecaoVO("CONTAAPAGAR_FK05", "Ano não encontrado!"),
                    new ExcecaoVO("CONTAAPAGAR_FK06", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("CONTAAPAGAR_FK07", "Moeda não encontrada!"),
                    new ExcecaoVO("CONTAAPAGAR_FK08", "Contrato de financiamento não encontrado!"),

                    //TabelaDeClassificacaoDeGraos
                    new ExcecaoVO("TABELADECLASSIFICACAODEGRAOS_FK01", "Cultura não encontrada!"),

                    //VariavelDeClassificacaoDeGraos
                    new ExcecaoVO("VARIAVELDECLASSIFICACAODEGRAOS_UK01", "Variável já existe!"),
                    new ExcecaoVO("VARIAVELDECLASSIFICACAODEGRAOS_FK01", "Tabela não encontrada!"),

                    //ParametroDeClassificacaoDeGraos
                    new ExcecaoVO("PARAMETRODECLASSIFICACAODEGRAOS_FK01", "Variável não encontrada!"),

                    //DeducaoDeBaseDeClassificacaoDeGraos
                    new ExcecaoVO("DEDUCAODEBASEDECLASSIFICAODEGRAOS_FK01", "Variável não encontrada!"),
                    new ExcecaoVO("DEDUCAODEBASEDECLASSIFICAODEGRAOS_FK02", "Variável não encontrada!"),

                    //CentroDeCusto
                    new ExcecaoVO("CENTRODECUSTO_FK01", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("CENTRODECUSTO_FK02", "Unidade de medida não encontrada!"),
                    new ExcecaoVO("CENTRODECUSTO_FK03", "Item de estoque não encontrada!"),

                    //Lavoura
                    new ExcecaoVO("LAVOURA_FK01", "Ano agrícola não encontrado!"),
                    new ExcecaoVO("LAVOURA_FK02", "Cultura não encontrada!"),
                    new ExcecaoVO("LAVOURA_FK03", "Variedade não encontrada!"),
                    new ExcecaoVO("LAVOURA_FK04", "Fazenda não encontrada!"),
                    new ExcecaoVO("LAVOURA_FK05", "Talhão não encontrado!"),
                    new ExcecaoVO("LAVOURA_FK06", "Centro de custo não encontrado!"),

                    //LocalDePecuaria
                    new ExcecaoVO("LOCALDEPECUARIA_UK01", "Local já cadastrado!"),
                    new ExcecaoVO("LOCALDEPECUARIA_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("LOCALDEPECUARIA_FK02", "Item de estoque não encontrado!"),
                    new ExcecaoVO("LOCALDEPECUARIA_FK03", "Unidade de negócio não encontrada!"),

                    //EntregaDeCompra
                    new ExcecaoVO("ENTREGADECOMPRA_FK01", "Item de ordem de compra não encontrado!"),
                    new ExcecaoVO("ENTREGADECOMPRA_FK02", "Item de nota fiscal de fornecedor não encontrado!"),

                    //ItemDeRequisicaoDeCompra
                    new ExcecaoVO("ITEMDEREQUISICAODECOMPRA_FK01", "Requisição de compra não encontrada!"),
                    new ExcecaoVO("ITEMDEREQUISICAODECOMPRA_FK02", "Unidade de medida não encontrada!"),
                    new ExcecaoVO("ITEMDEREQUISICAODECOMPRA_FK03", "Item de imobilizado não encontrado!"),
                    new ExcecaoVO("ITEMDEREQUISICAODECOMPRA_FK04", "Item de ordem de compra não encontrado!"),

                    //RequisicaoDeCompra
                    new ExcecaoVO("REQUISICAODECOMPRA_FK01", "Centro de custo não encontrado!"),
                    new ExcecaoVO("REQUISICAODECOMPRA_FK02", "Empresa não encontrada!"),

                    //Cultura
                    new ExcecaoVO("CULTURA_UK01", "Nome de cultura já existente!"),
                    new ExcecaoVO("CULTURA_FK01", "Unidade de medida não encontrada!"),
                    new ExcecaoVO("CULTURA_FK02", "Conta contábil de culturas em formação não encontrada!"),
                    new ExcecaoVO("CULTURA_FK03", "Conta contábil de CMV não encontrada!"),
                    new ExcecaoVO("CULTURA_FK04", "Conta contábil de receita não encontrada!"),

                    //Recibo
                    new ExcecaoVO("RECIBO_UK01", "Recibo já existente!"),

                    //ItemDeOrdemDeCarregamentoDeRacao
                    new ExcecaoVO("ITEMDEORDEMDECARREGAMENTODERACAO_FK01", "Ordem de carregamento não encontrada!"),
                    new ExcecaoVO("ITEMDEORDEMDECARREGAMENTODERACAO_FK02", "Item de pedido não encontrado!"),

                    //OrdemDeCarregamentoDeRacao
                    new ExcecaoVO("ORDEMDECARREGAMENTODERACAO_FK01", "Granja não encontrada!"),
                    new ExcecaoVO("ORDEMDECARREGAMENTODERACAO_FK02", "Usuário não encontrado!"),
                    new ExcecaoVO("ORDEMDECARREGAMENTODERACAO_FK03", "Usuário não encontrado!"),
                    new ExcecaoVO("ORDEMDECARREGAMENTODERACAO_FK04", "Usuário não encontrado!"),

                    //DestinoDeBatelada
                    new ExcecaoVO("DESTINODEBATELADA_FK01", "Batelada não encontrada!"),
                    new ExcecaoVO("DESTINODEBATELADA_FK02", "Item de pedido não encontrado!"),

                    //BateladaDeRacao
                    new ExcecaoVO("BATELADADERACAO_FK01", "Item de estoque não encontrado!"),

                    //ControleNotasFiscais
                    new ExcecaoVO("CONTROLENOTASFISCAIS_FK01", "Empresa referida no controle de notas fiscais não encontrada!"),

                    //ItemDeNotaFiscalDeServicos
                    new ExcecaoVO("ITEMDENOTAFISCALDESERVICOS_FK01", "Nota fiscal não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESERVICOS_FK02", "Código do serviço não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESERVICOS_FK05", "Contrato não encontrado!"),

                    //ImpostoSobreNotaFiscal
                    new ExcecaoVO("IMPOSTOSOBRENOTAFISCAL_FK01", "Nota fiscal não encontrada!"),

                    //ReceitaDeNotaFiscalDeServicos
                    new ExcecaoVO("RECEITADENOTAFISCALDESERVICOS_FK01", "Nota fiscal não encontrada!"),
                    new ExcecaoVO("RECEITADENOTAFISCALDESERVICOS_FK02", "Conta contábil não encontrada!"),
                    new ExcecaoVO("RECEITADENOTAFISCALDESERVICOS_FK03", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("RECEITADENOTAFISCALDESERVICOS_FK04", "Contrato não encontrado!"),

                    //NotaFiscalDeServicos
                    new ExcecaoVO("ITEMDENOTAFISCALDESERVICOS_FK03", "Não é possível excluir o contrato devido a vinculações com notas fiscais. Recomenda-se inativá-lo e criar um novo!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK01", "CFOP não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK02", "Empresa não encontrada!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK03", "Cliente não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK04", "Lote de RPS não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK05", "Natureza de tributação municipal não encontrada!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK06", "Regime de tributação municipal não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK07", "Código do serviço não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK08", "Município não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESERVICOS_FK11", "Ano não encontrado!"),

                    //VersaoDePermissaoPorFuncionalidade
                    new ExcecaoVO("VERSAODEPERMISSAOPORFUNCIONALIDADE_FK01", "Usuário não encontrado!"),

                    //PermissaoPorFuncionalidade
                    new ExcecaoVO("PERMISSAOPORFUNCIONALIDADE_FK01", "Perfil não encontrado!"),
                    new ExcecaoVO("PERMISSAOPORFUNCIONALIDADE_FK02", "Funcionalidade não encontrada!"),
                    new ExcecaoVO("PERMISSAOPORFUNCIONALIDADE_FK03", "Versão não encontrada!"),

                    //TransferenciaDeEstoque
                    new ExcecaoVO("TRANSFERENCIADEESTOQUE_FK01", "Local de origem não encontrado!"),
                    new ExcecaoVO("TRANSFERENCIADEESTOQUE_FK02", "Local de destino não encontrado!"),
                    new ExcecaoVO("TRANSFERENCIADEESTOQUE_FK03", "Item de estoque não encontrado!"),

                    //JustificativaDeDiferencaDePesagem
                    new ExcecaoVO("JUSTIFICATIVADEDIFERENCADEPESAGEM_FK01", "Pesagem não encontrada!"),
                    new ExcecaoVO("JUSTIFICATIVADEDIFERENCADEPESAGEM_FK02", "Usuário não encontrado!"),

                    //Pesagem
                    new ExcecaoVO("PESAGEM_UK01", "Ticket já existente!"),
                    new ExcecaoVO("PESAGEM_FK01", "Balança não encontrada!"),
                    new ExcecaoVO("PESAGEM_FK02", "Item de estoque não encontrado!"),

                    //AtivacaoDeCustos
                    new ExcecaoVO("ATIVACAODECUSTOS_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("ATIVACAODECUSTOS_FK02", "Ano não encontrado!"),
                    new ExcecaoVO("ATIVACAODECUSTOS_FK03", "Cultura não encontrada!"),

                    //ItemDeClassificacaoDeProduto
                    new ExcecaoVO("ITEMDECLASSIFICACAODEPRODUTO_FK01", "Classificação não encontrada!"),
                    new ExcecaoVO("ITEMDECLASSIFICACAODEPRODUTO_FK02", "Variável não encontrada na tabela de classificação!"),

                    //ClassificacaoDeProduto
                    new ExcecaoVO("CLASSIFICACAODEPRODUTO_FK01", "Cultura não encontrada!"),
                    new ExcecaoVO("CLASSIFICACAODEPRODUTO_FK02", "Tabela de classificação não encontrada!"),
                    new ExcecaoVO("CLASSIFICACAODEPRODUTO_FK03", "Fazenda não encontrada!"),
                    new ExcecaoVO("CLASSIFICACAODEPRODUTO_FK04", "Ticket de pesagem não encontrado!"),
                    new ExcecaoVO("CLASSIFICACAODEPRODUTO_FK05", "Produtor não encontrado!"),

                    //AnaliseDeMilho
                    new ExcecaoVO("ANALISEDEMILHO_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("ANALISEDEMILHO_FK02", "Fornecedor não encontrado!"),
                    new ExcecaoVO("ANALISEDEMILHO_FK03", "Ticket de pesagem não encontrado!"),

                    //FichaDeAplicacaoDeInsumos
                    new ExcecaoVO("FICHADEAPLICACAODEINSUMOS_FK01", "Ano agrícola não encontrado!"),
                    new ExcecaoVO("FICHADEAPLICACAODEINSUMOS_FK02", "Fazenda não encontrada!"),
                    new ExcecaoVO("FICHADEAPLICACAODEINSUMOS_FK03", "Local de armazenagem não encontrado!"),

                    //AplicacaoDeInsumo
                    new ExcecaoVO("APLICACAODEINSUMO_FK02", "Item de estoque não encontrado!"),
                    new ExcecaoVO("APLICACAODEINSUMO_FK03", "Lavoura não encontrada!"),

                    //Evento
                    new ExcecaoVO("EVENTO_FK01", "Usuário não encontrado!"),

                    //InscricaoEstadual
                    new ExcecaoVO("INSCRICAOESTADUAL_FK01", "Empresa não cadastrada!"),
                    new ExcecaoVO("INSCRICAOESTADUAL_FK02", "Endereço não cadastrado!"),
                    new ExcecaoVO("INSCRICAOESTADUAL_FK03", "Contabilista não cadastrado!"),

                    //LavouraDeOrigemDeNotaFiscalDeSaida
                    new ExcecaoVO("LAVOURADEORIGEMDENOTAFISCALDESAIDA_FK01", "Item de nota não encontrado!"),
                    new ExcecaoVO("LAVOURADEORIGEMDENOTAFISCALDESAIDA_FK02", "Lavoura não encontrada!"),

                    //ItemDeNotaFiscalDeSaida
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK01", "Nota fiscal de saída não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK01", "Nota fiscal de saída não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK02", "Item de estoque não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK03", "Unidade de medida não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK04", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK05", "Conta contábil não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK06", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK07", "CFOP não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK08", "Contrato de venda não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK09", "Contrato de serviço não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK10", "Romaneio não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK11", "Centro de custo não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK12", "Imóvel rural não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK13", "Conta de débito não encontrada!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK14", "Centro de custos não encontrado!"),
                    new ExcecaoVO("ITEMDENOTAFISCALDESAIDA_FK15", "Unidade de negócio não encontrada!"),

                    //NotaFiscalDeSaida
                    new ExcecaoVO("NOTAFISCALDESAIDA_UK01", "Nota já consta no sistema!"),
                    new ExcecaoVO("NOTAFISCALDESAIDA_FK01", "Emitente não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESAIDA_FK02", "Destinatário não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESAIDA_FK03", "Ano não encontrado!"),
                    new ExcecaoVO("NOTAFISCALDESAIDA_FK04", "Inscrição estadual não encontrada!"),
                    new ExcecaoVO("NOTAFISCALDESAIDA_FK05", "Pesagem não encontrada!"),
                    new ExcecaoVO("NOTAFISCALDESAIDA_FK07", "Natureza de operação não encontrada!"),
                    new ExcecaoVO("NOTAFISCALDESAIDA_FK08", "Pedido de venda não encontrado!"),

                    //AnaliseDeSoloMacro
                    new ExcecaoVO("ANALISEDESOLOMACRO_FK01", "Talhão não encontrado!"),

                    //Perfil
                    new ExcecaoVO("PERFIL_UK01", "Perfil já existe!"),

                    //InutilizacaoDeNFEs
                    new ExcecaoVO("INUTILIZACAODENFES_FK01", "Inscrição estadual não encontrada!"),

                    //ExportacaoEFD
                    new ExcecaoVO("EXPORTACAOEFD_FK01", "Inscrição estadual não encontrada!"),

                    //Contabilista
                    new ExcecaoVO("CONTABILISTA_FK01", "Município não encontrado!"),

                    //ItemDeEstoque
                    new ExcecaoVO("ITEMDEESTOQUE_UK01", "Item de estoque já cadastrado!"),
                    new ExcecaoVO("ITEMDEESTOQUE_FK01", "Grupo de estoque não encontrado!"),
                    new ExcecaoVO("ITEMDEESTOQUE_FK02", "Unidade de medida não encontrada!"),
                    new ExcecaoVO("ITEMDEESTOQUE_FK03", "Cultura não encontrada!"),
                    new ExcecaoVO("ITEMDEESTOQUE_FK04", "Tipo de estoque não encontrado!"),
                    new ExcecaoVO("ITEMDEESTOQUE_FK05", "Código do serviço não encontrado!"),

                    //ClienteFornecedorCategoria
                    new ExcecaoVO("CLIENTEFORNECEDORCATEGORIA_FK01", "Cliente/fornecedor não encontrado!"),
                    new ExcecaoVO("CLIENTEFORNECEDORCATEGORIA_FK02", "Categoria não encontrada!"),

                    //ContaCorrenteDeClienteFornecedor
                    new ExcecaoVO("CONTACORRENTEDECLIENTEFORNECEDOR_FK01", "Cliente/fornecedor não encontrado!"),
                    new ExcecaoVO("CONTACORRENTEDECLIENTEFORNECEDOR_FK02", "Banco não encontrado!"),

                    //ClienteFornecedor
                    new ExcecaoVO("CLIENTEFORNECEDOR_FK01", "Conta contábil do cliente não encontrada!"),
                    new ExcecaoVO("CLIENTEFORNECEDOR_FK02", "Conta contábil do fornecedor não encontrada!"),
                    new ExcecaoVO("CLIENTEFORNECEDOR_FK04", "Município não encontrado!"),
                    new ExcecaoVO("CLIENTEFORNECEDOR_FK05", "Modelo de NF de serviços não encontrado!"),
                    new ExcecaoVO("CLIENTEFORNECEDOR_FK06", "Conta contábil de receita não encontrada!"),
                    new ExcecaoVO("CLIENTEFORNECEDOR_FK07", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("CLIENTEFORNECEDOR_FK08", "Conta contábil do funcionário não encontrada!"),
                    new ExcecaoVO("CLIENTEFORNECEDOR_FK09", "Banco do Pix não encontrado!"),

                    //AlteracaoDeParticipanteNoSpedFiscal
                    new ExcecaoVO("ALTERACAOPARTICIPANTESPED_FK01", "Cliente/fornecedor não encontrado!"),

                    //AlteracaoDeItemNoSpedFiscal
                    new ExcecaoVO("ALTERACAOITEMSPED_FK01", "Item de estoque não encontrado!"),

                    //NotaReferenciadaPorNotaDeFornecedor
                    new ExcecaoVO("NOTAREFERENCIADAPORNOTADEFORNECEDOR_FK01", "Nota fiscal não encontrada!"),
                    new ExcecaoVO("NOTAREFERENCIADAPORNOTADEFORNECEDOR_FK02", "Nota fiscal de saída referenciada não encontrada!"),
                    new ExcecaoVO("NOTAREFERENCIADAPORNOTADEFORNECEDOR_FK03", "Nota fiscal de fornecedor referenciada não encontrada!"),

                    //ItemDeImobilizado
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK02", "Categoria de imobilizado não encontrada!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK03", "Unidade de medida não encontrada!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK04", "Conta contábil de imobilizado não encontrada!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK05", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK06", "Fazenda não encontrada!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK07", "Conta contábil de depreciação não encontrada!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK08", "Centro de custos de depreciação não encontrado!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK09", "Bem principal não encontrado!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK10", "Inscrição estadual não encontrada!"),
                    new ExcecaoVO("ITEMDEIMOBILIZADO_FK11", "Nota fiscal de fornecedor não encontrada!"),

                    //InsumoDePesagem
                    new ExcecaoVO("INSUMODEPESAGEMVACINACAO_FK01", "Pesagem não encontrada!"),
                    new ExcecaoVO("INSUMODEPESAGEMVACINACAO_FK02", "Item de estoque não encontrado!"),

                    //SubItemDePesagemVacinacao
                    new ExcecaoVO("SUBITEMDEPESAGEMVACINACAO_FK01", "Item de pesagem não encontrado!"),

                    //ItemDePesagemVacinacao
                    new ExcecaoVO("ITEMDEPESAGEMVACINACAO_UK01", "A pesagem contém animais em duplicidade!"),
                    new ExcecaoVO("ITEMDEPESAGEMVACINACAO_FK01", "Pesagem não encontrada!"),
                    new ExcecaoVO("ITEMDEPESAGEMVACINACAO_FK02", "Animal não encontrado!"),
                    new ExcecaoVO("ITEMDEPESAGEMVACINACAO_FK03", "Local de destino não encontrado!"),

                    //PesagemVacinacao
                    new ExcecaoVO("PESAGEMVACINACAO_FK01", "Local de pecuária não encontrado!"),
                    new ExcecaoVO("PESAGEMVACINACAO_FK02", "Local de armazenagem não encontrado!"),

                    //TipoManutencao
                    new ExcecaoVO("TIPODEMANUTENCAO_UK01", "Tipo de manutenção já existe!"),

                    //RegraManutencao
                    new ExcecaoVO("REGRADEMANUTENCAO_UK01", "Manutenção já consta na agenda!"),
                    new ExcecaoVO("REGRADEMANUTENCAO_FK01", "Item do imobilizado não encontrado!"),
                    new ExcecaoVO("REGRADEMANUTENCAO_FK02", "Tipo de manutenção não encontrado!"),

                    //ManutencaoAgendada
                    new ExcecaoVO("MANUTENCAOAGENDADA_FK01", "Regra de manutenção não encontrada!"),
                    new ExcecaoVO("MANUTENCAOAGENDADA_FK02", "Item do imobilizado não encontrado!"),
                    new ExcecaoVO("MANUTENCAOAGENDADA_FK03", "Tipo de manutenção não encontrado!"),

                    //ContaDeAdiantamento
                    new ExcecaoVO("CONTADEADIANTAMENTO_UK01", "Conta já cadastrada!"),
                    new ExcecaoVO("CONTADEADIANTAMENTO_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("CONTADEADIANTAMENTO_FK02", "Conta contábil não encontrada!"),
                    new ExcecaoVO("CONTADEADIANTAMENTO_FK03", "Fornecedor não encontrado!"),

                    //Adiantamento
                    new ExcecaoVO("ADIANTAMENTO_FK01", "Conta de adiantamento não encontrada!"),
                    new ExcecaoVO("ADIANTAMENTO_FK02", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("ADIANTAMENTO_FK03", "Item de estoque não encontrado!"),
                    new ExcecaoVO("ADIANTAMENTO_FK04", "Conta corrente não encontrada!"),
                    new ExcecaoVO("ADIANTAMENTO_FK05", "Ano não encontrado!"),
                    new ExcecaoVO("ADIANTAMENTO_FK06", "Movimentação financeira não encontrada!"),
                    new ExcecaoVO("ADIANTAMENTO_FK07", "Usuário não encontrado!"),
                    new ExcecaoVO("ADIANTAMENTO_FK08", "Unidade de negócio não encontrada!"),
                    new ExcecaoVO("ADIANTAMENTO_FK09", "Imóvel rural não encontrado!"),

                    //Anotacao
                    new ExcecaoVO("ANOTACAO_FK01", "Motivo não encontrado!"),
                    new ExcecaoVO("ANOTACAO_FK02", "Tipo de vínculo não encontrado!"),
                    new ExcecaoVO("ANOTACAO_FK03", "Tipo de vínculo não encontrado!"),

                    //ExportacaoLCDPR
                    new ExcecaoVO("EXPORTACAOLCDPR_FK01", "Empresa não encontrada!"),

                    //ContrapartidaDeImovelRural
                    new ExcecaoVO("CONTRAPARTEDEIMOVELRURAL_FK01", "Imóvel não encontrado!"),
                    new ExcecaoVO("CONTRAPARTEDEIMOVELRURAL_FK02", "Empresa não encontrada!"),

                    //ExploracaoDeImovelRural
                    new ExcecaoVO("EXPLORACAODEIMOVELRURAL_FK01", "Imóvel não encontrado!"),
                    new ExcecaoVO("EXPLORACAODEIMOVELRURAL_FK02", "Empresa não encontrada!"),

                    //ImovelRural
                    new ExcecaoVO("IMOVELRURAL_FK02", "Município não encontrado!"),
                    new ExcecaoVO("IMOVELRURAL_FK03", "Inscrição estadual não encontrada!"),

                    //ConhecimentoDeTransporte
                    new ExcecaoVO("CONHECIMENTODETRANSPORTE_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("CONHECIMENTODETRANSPORTE_FK02", "Transportadora não encontrada!"),
                    new ExcecaoVO("CONHECIMENTODETRANSPORTE_FK03", "Ano não encontrado!"),

                    //PermissaoDeLocalDeArmazenagem
                    new ExcecaoVO("PERMISSAODELOCALDEARMAZENAGEM_FK01", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("PERMISSAODELOCALDEARMAZENAGEM_FK02", "Usuário não encontrado!"),

                    //LocalDeArmazenagem
                    new ExcecaoVO("LOCALDEARMAZENAGEM_FK01", "Empresa não encontrada!"),

                    //Cobertura
                    new ExcecaoVO("COBERTURA_FK01", "Animal não encontrado!"),
                    new ExcecaoVO("COBERTURA_FK02", "Pesagem/vacinação não encontrada!"),

                    //InventarioDeRacoesEmGranja
                    new ExcecaoVO("INVENTARIODERACOESEMGRANJA_FK01", "Granja não encontrada!"),
                    new ExcecaoVO("INVENTARIODERACOESEMGRANJA_FK02", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("INVENTARIODERACOESEMGRANJA_FK03", "Ano agrícola não encontrado!"),
                    new ExcecaoVO("INVENTARIODERACOESEMGRANJA_UK01", "O inventário desta granja e mês já consta em outro documento!"),

                    //AbastecimentoDeCombustivel
                    new ExcecaoVO("ABASTECIMENTODECOMBUSTIVEL_FK01", "Ano não encontrado!"),
                    new ExcecaoVO("ABASTECIMENTODECOMBUSTIVEL_FK02", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("ABASTECIMENTODECOMBUSTIVEL_FK03", "Item de estoque não encontrado!"),
                    new ExcecaoVO("ABASTECIMENTODECOMBUSTIVEL_FK04", "Item de imobilizado não encontrado!"),
                    new ExcecaoVO("ABASTECIMENTODECOMBUSTIVEL_FK05", "Operação agrícola não encontrada!"),
                    new ExcecaoVO("ABASTECIMENTODECOMBUSTIVEL_FK06", "Operador não encontrado!"),
                    new ExcecaoVO("ABASTECIMENTODECOMBUSTIVEL_FK07", "Fazenda não encontrada!"),
                    new ExcecaoVO("ABASTECIMENTODECOMBUSTIVEL_FK08", "Usuário não encontrado!"),

                    //MovimentoDeImobilizado
                    new ExcecaoVO("MOVIMENTODEIMOBILIZADO_FK01", "Item de imobilizado não encontrado!"),
                    new ExcecaoVO("MOVIMENTODEIMOBILIZADO_FK02", "Tipo de movimento não encontrado!"),
                    new ExcecaoVO("MOVIMENTODEIMOBILIZADO_FK03", "Usuário não encontrado!"),
                    new ExcecaoVO("MOVIMENTODEIMOBILIZADO_FK04", "Ano não encontrado!"),

                    //DocumentoEmMoedaEstrangeira
                    new ExcecaoVO("DOCUMENTOEMMOEDAESTRANGEIRA_UK01", "Documento em moeda estrangeira já consta no sistema!"),
                    new ExcecaoVO("DOCUMENTOEMMOEDAESTRANGEIRA_FK01", "Moeda não cadastrada!"),

                    //ValorDeMoeda
                    new ExcecaoVO("VALORDEMOEDA_UK01", "Cotação já existente!"),
                    new ExcecaoVO("VALORDEMOEDA_FK01", "Moeda não cadastrada!"),

                    //Moeda
                    new ExcecaoVO("MOEDA_UK01", "Moeda já cadastrada!"),

                    //ItemDeConfirmacaoDeEntrega
                    new ExcecaoVO("ITEMDECONFIRMACAODEENTREGA_FK01", "Confirmação de entrega não encontrada!"),
                    new ExcecaoVO("ITEMDECONFIRMACAODEENTREGA_FK02", "Tabela de classificação não encontrada!"),

                    //VolumeDeConfirmacaoDeEntrega
                    new ExcecaoVO("VOLUMEDECONFIRMACAODEENTREGA_FK01", "Confirmação de entrega não encontrada!"),
                    new ExcecaoVO("VOLUMEDECONFIRMACAODEENTREGA_FK02", "Volume de nota fiscal de saída não encontrado!"),

                    //ApropriacaoDeEntregaAContratoDeVenda
                    new ExcecaoVO("APROPRIACAODEENTREGAACONTRATODEVENDA_FK01", "Item de classificação não encontrado!"),
                    new ExcecaoVO("APROPRIACAODEENTREGAACONTRATODEVENDA_FK02", "Contrato não encontrado!"),

                    //ConfirmacaoDeEntrega
                    new ExcecaoVO("CONFIRMACAODEENTREGA_FK01", "Nota fiscal de saída não encontrada!"),

                    //ItemDeImportacaoDeDados
                    new ExcecaoVO("ITEMDEIMPORTACAODEDADOS_FK01", "Importação não encontrada!"),

                    //ErroDeImportacaoDeDados
                    new ExcecaoVO("ERRODEIMPORTACAODEDADOS_FK01", "Importação não encontrada!"),

                    //ImportacaoDeDados
                    new ExcecaoVO("IMPORTACAODEDADOS_FK01", "Usuário não encontrado!"),

                    //ItemDeExportacaoDeDados
                    new ExcecaoVO("ITEMDEEXPORTACAODEDADOS_FK01", "Exportação não encontrada!"),

                    //ExportacaoDeDados
                    new ExcecaoVO("EXPORTACAODEDADOS_FK01", "Usuário não encontrado!"),

                    //EnderecoDeEmpresa
                    new ExcecaoVO("ENDERECODEEMPRESA_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("ENDERECODEEMPRESA_FK03", "Município não encontrado!"),

                    //Empresa
                    new ExcecaoVO("EMPRESA_UK01", "Empresa já cadastrada!"),
                    new ExcecaoVO("EMPRESA_FK02", "Natureza de tributação municipal não cadastrada!"),
                    new ExcecaoVO("EMPRESA_FK03", "Regime de tributação municipal não cadastrado!"),
                    new ExcecaoVO("EMPRESA_FK04", "Empresa principal não cadastrada!"),

                    //CustoFabrilRacoes
                    new ExcecaoVO("CUSTOFABRILRACOES_UK01", "Custo fabril já cadastrado!"),
                    new ExcecaoVO("CUSTOFABRILRACOES_FK01", "Granja não cadastrada!"),

                    //QuebraTecnica
                    new ExcecaoVO("QUEBRATECNICA_FK01", "Item de estoque não cadastrado!"),
                    new ExcecaoVO("QUEBRATECNICA_FK02", "Local de armazenagem não cadastrado!"),

                    //Operador
                    new ExcecaoVO("OPERADOR_FK01", "Fazenda não encontrada!"),
                    new ExcecaoVO("OPERADOR_FK02", "Funcionário não encontrado!"),

                    //ItemDeReciboDeServicos
                    new ExcecaoVO("ITEMDERECIBODESERVICOS_FK01", "Recibo não encontrado!"),
                    new ExcecaoVO("ITEMDERECIBODESERVICOS_FK02", "Conta contábil não cadastrada!"),

                    //ReciboDeServicos
                    new ExcecaoVO("RECIBODESERVICOS_FK01", "Empresa não cadastrada!"),
                    new ExcecaoVO("RECIBODESERVICOS_FK02", "Cliente não cadastrado!"),
                    new ExcecaoVO("RECIBODESERVICOS_FK03", "Unidade de negócio não cadastrada!"),

                    //ItemDeApontamentoDeMaoDeObra
                    new ExcecaoVO("ITEMDEAPONTAMENTODEMAODEOBRA_FK01", "Apontamento não encontrado!"),
                    new ExcecaoVO("ITEMDEAPONTAMENTODEMAODEOBRA_FK02", "Funcionário não cadastrado!"),

                    //ApontamentoDeMaoDeObra
                    new ExcecaoVO("APONTAMENTODEMAODEOBRA_FK01", "Ordem de serviço não encontrada!"),

                    //CustoDeArmazenagem
                    new ExcecaoVO("CUSTODEARMAZENAGEM_UK", "Custos já calculados anteriormente!"),
                    new ExcecaoVO("CUSTODEARMAZENAGEM_FK01", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("CUSTODEARMAZENAGEM_FK02", "Item de estoque não encontrado!"),

                    //GrupoDeEstoque
                    new ExcecaoVO("GRUPODEESTOQUE_UK01", "Nome de grupo já utilizado!"),
                    new ExcecaoVO("GRUPODEESTOQUE_FK01", "Conta contábil de orçamento não encontrada!"),
                    new ExcecaoVO("GRUPODEESTOQUE_FK02", "Conta contábil de estoque não encontrada!"),
                    new ExcecaoVO("GRUPODEESTOQUE_FK03", "Conta contábil de custo/despesa não encontrada!"),

                    //UnidadeDeMedida
                    new ExcecaoVO("UNIDADEDEMEDIDA_UK01", "Abreviatura já utilizada!"),
                    new ExcecaoVO("UNIDADEDEMEDIDA_FK01", "Unidade básica não encontrada!"),

                    //NotaFiscalDeMDFe
                    new ExcecaoVO("NOTAFISCALDEMDFE_FK01", "MDFe não encontrado!"),

                    //CondutorDeMDFe
                    new ExcecaoVO("CONDUTORDEMDFE_FK01", "MDFe não encontrado!"),
                    new ExcecaoVO("CONDUTORDEMDFE_FK02", "Condutor não encontrado!"),

                    //VeiculoDeMDFe
                    new ExcecaoVO("VEICULODEMDFE_FK01", "MDFe não encontrado!"),
                    new ExcecaoVO("VEICULODEMDFE_FK02", "Veículo não encontrado!"),
                    new ExcecaoVO("VEICULODEMDFE_FK03", "Proprietário não encontrado!"),

                    //MDFe
                    new ExcecaoVO("MDFE_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("MDFE_FK02", "Inscrição estadual não encontrada!"),
                    new ExcecaoVO("MDFE_FK04", "Seguradora não encontrada!"),

                    //ProprietarioDeVeiculo
                    new ExcecaoVO("PROPRIETARIODEVEICULO_FK01", "Unidade da federação não encontrada!"),
                    new ExcecaoVO("PROPRIETARIODEVEICULO_FK02", "Fornecedor não encontrado!"),
                    new ExcecaoVO("PROPRIETARIODEVEICULO_UK01", "Cnpj/Cpf de proprietário de veículo já utilizado!"),

                    //Veiculo
                    new ExcecaoVO("VEICULO_FK01", "Proprietário não encontrado!"),
                    new ExcecaoVO("VEICULO_FK02", "Unidade da federação não encontrada!"),

                    //Condutor
                    new ExcecaoVO("CONDUTOR_FK01", "Fornecedor/funcionário não encontrado!"),

                    //ItemDePedidoDeVenda
                    new ExcecaoVO("ITEMDEPEDIDODEVENDA_FK01", "Pedido não encontrado!"),
                    new ExcecaoVO("ITEMDEPEDIDODEVENDA_FK02", "Item de estoque não encontrado!"),
                    new ExcecaoVO("ITEMDEPEDIDODEVENDA_FK03", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("ITEMDEPEDIDODEVENDA_FK04", "Lavoura não encontrada!"),

                    //PedidoDeVenda
                    new ExcecaoVO("PEDIDODEVENDA_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("PEDIDODEVENDA_FK02", "Cliente não encontrado!"),

                    //LeituraDeDORNEVO
                    new ExcecaoVO("LEITURAJMK_FK01", "Cliente referenciado na leitura não existe!"),

                    //ExcecaoDeLeituraDeDORNEVO
                    new ExcecaoVO("EXCECAOJMK_FK01", "Leitura não existe!"),

                    //ModeloDeEmail
                    new ExcecaoVO("MODELODEEMAIL_UK01", "Modelo já cadastrado!"),
                    new ExcecaoVO("MODELODEEMAIL_FK01", "Empresa não encontrada!"),
                    new ExcecaoVO("MODELODEEMAIL_FK02", "Conta de e-mail não encontrada!"),

                    //ConciliacaoDeSaldo
                    new ExcecaoVO("CONCILIACAODESALDO_FK01", "Conta corrente não encontrada!"),

                    //BoletoBancario
                    new ExcecaoVO("BOLETOBANCARIO_FK01", "Conta corrente não encontrada!"),
                    new ExcecaoVO("BOLETOBANCARIO_FK02", "Empresa não encontrada!"),

                    //ItemDeTributosSobreFolha
                    new ExcecaoVO("ITEMDETRIBUTOSOBREFOLHA_FK01", "Tributo não encontrado!"),
                    new ExcecaoVO("ITEMDETRIBUTOSOBREFOLHA_FK02", "Código de receita não encontrado!"),

                    //TributosSobreFolha
                    new ExcecaoVO("TRIBUTOSOBREFOLHA_FK01", "Conta contábil não encontrada!"),

                    //ProdutoDeBeneficiamento
                    new ExcecaoVO("PRODUTODEBENEFICIAMENTO_FK01", "Beneficiamento não encontrado!"),
                    new ExcecaoVO("PRODUTODEBENEFICIAMENTO_FK02", "Item de estoque não encontrado!"),
                    new ExcecaoVO("PRODUTODEBENEFICIAMENTO_FK03", "Local de armazenagem não encontrado!"),

                    //Beneficiamento
                    new ExcecaoVO("BENEFICIAMENTO_FK01", "Item de estoque não encontrado!"),
                    new ExcecaoVO("BENEFICIAMENTO_FK02", "Local de armazenagem não encontrado!"),

                    //MateriaPrimaDeFabricacao
                    new ExcecaoVO("MATERIAPRIMADEFABRICACAO_FK01", "Fabricação não encontrada!"),
                    new ExcecaoVO("MATERIAPRIMADEFABRICACAO_FK02", "Item de estoque não encontrado!"),
                    new ExcecaoVO("MATERIAPRIMADEFABRICACAO_FK03", "Local de armazenagem não encontrado!"),

                    //Fabricacao
                    new ExcecaoVO("FABRICACAO_FK01", "Item de estoque não encontrado!"),
                    new ExcecaoVO("FABRICACAO_FK02", "Local de armazenagem não encontrado!"),

                    //ItemDeRequisicaoDeMaterial
                    new ExcecaoVO("ITEMDEREQUISICAODEMATERIAL_FK01", "Requisição não encontrada!"),
                    new ExcecaoVO("ITEMDEREQUISICAODEMATERIAL_FK02", "Item de estoque não encontrado!"),
                    new ExcecaoVO("ITEMDEREQUISICAODEMATERIAL_FK03", "Unidade de medida não encontrada!"),
                    new ExcecaoVO("ITEMDEREQUISICAODEMATERIAL_FK04", "Item de imobilizado não encontrado!"),
                    new ExcecaoVO("ITEMDEREQUISICAODEMATERIAL_FK05", "Conta contábil não encontrada!"),

                    //OrdemDeServicoDeRequisicaoDeMaterial
                    new ExcecaoVO("ORDEMDESERVICODEREQUISICAODEMATERIAL_FK01", "Requisição não encontrada!"),
                    new ExcecaoVO("ORDEMDESERVICODEREQUISICAODEMATERIAL_FK02", "Ordem de serviço não encontrada!"),

                    //RequisicaoDeMaterial
                    new ExcecaoVO("REQUISICAODEMATERIAL_FK01", "Local de armazenagem não encontrado!"),
                    new ExcecaoVO("REQUISICAODEMATERIAL_FK02", "Centro de custos não encontrado!"),
                    new ExcecaoVO("REQUISICAODEMATERIAL_FK03", "Usuário aprovador não encontrado!"),
                    new ExcecaoVO("REQUISICAODEMATERIAL_FK04", "Ano não encontrado!"),

                    //PrincipioAtivo
                    new ExcecaoVO("PRINCIPIOATIVO_FK01", "Item de estoque não encontrado!"),

                    //IndicacaoDeUsoDeDefensivo
                    new ExcecaoVO("INDICACAODEUSODEDEFENSIVO_FK01", "Item de estoque não encontrado!"),
                    new ExcecaoVO("INDICACAODEUSODEDEFENSIVO_FK02", "Cultura não encontrada!"),

                    new ExcecaoVO("ITEMDEAUTORIZACAODEPAGAMENTO", "Há título(s) com pagamento autorizado!"),
                    new ExcecaoVO("PAGAMENTODETITULO", "Há título(s) já pagos!"),

                    //FolhaDeServico
                    new ExcecaoVO("ITEMDEFOLHADESERVICOS_FK04", "Não é possível excluir o contrato devido a vinculações com folhas de serviços. Recomenda-se inativá-lo e criar um novo!"),

                    //PalletDaProducaoPacking
                    new ExcecaoVO("PALLETDAPRODUCAOPACKING_UK01", "Já existe um pallet com este número para a mesma packing house. Verifique os números dos pallets e tente novamente!")
                };

                // This line is reached only on the call that builds the list; every later call
                // leaves through the early return above. The caller receives the cached instance,
                // not a copy, so it sees exactly the list that later lookups will scan.
                return excecoes;
            }
        }

        /// <summary>
        /// Two instances are equal when their Nome strings are equal, whatever their messages say.
        /// String equality with == is ordinal and case-sensitive, so "ANIMAL_UK01" and
        /// "animal_uk01" are different. Any two fallback results, even from different descriptions,
        /// are equal to each other because both have string.Empty as Nome. Two table entries that
        /// share a Nome are also equal, even when their message texts differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Returns true at once for the same reference. Because obj is typed as object, this
            // comparison uses the built-in reference equality, not the overloaded operator ==
            // further down. That keeps the shortcut from calling back into Equals.
            if (this == obj)
                return true;

            // The as cast gives null both when obj is null and when obj is of an unrelated type,
            // so both cases fall into the next check and return false. An instance of a class
            // derived from this one passes the cast and is then compared by Nome like any other.
            var other = obj as ExcecaoVO;
            // Here other is typed as ExcecaoVO, so this line calls the overloaded operator ==,
            // which passes the pair to the static object.Equals(other, null). That method decides
            // from references alone when either side is null, and calls the instance Equals only
            // when both sides are non-null. The check therefore ends without recursion and is true
            // exactly when the cast above failed.
            if (other == null)
                return false;

            // The comparison is ordinal. If Nome were null on both objects, this line would count
            // them as equal, while GetHashCode below would throw for either of them. As built, the
            // table entries and the fallback results all have non-null names.
            return Nome == other.Nome;
        }

        /// <summary>
        /// Derives the hash from Nome alone, matching Equals: objects that Equals treats as equal
        /// get the same hash, so they land in the same bucket of a HashSet or share a Dictionary
        /// key. The hash is read directly from Nome, so an instance whose Nome has been set to null
        /// through the public setter throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            // Every fallback result hashes like string.Empty. All of them therefore collide in a
            // hash set and, being equal, collapse into a single element. Two table entries with
            // the same Nome also produce the same hash.
            return Nome.GetHashCode();
        }

        /// <summary>
        /// Routes through the static object.Equals. It returns true for the same reference or for
        /// two nulls, false when exactly one side is null, and otherwise calls left.Equals(right),
        /// which is the Nome comparison above. Comparing an instance with null therefore never
        /// throws. For example, RecuperaExcecaoCompativel(text) == null is false, because that
        /// method never returns null.
        /// </summary>
        public static bool operator ==(ExcecaoVO left, ExcecaoVO right)
        {
            // The static object.Equals is called instead of left.Equals so that a null left
            // operand does not throw. The null checks happen before the instance method is
            // reached.
            return object.Equals(left, right);
        }

        /// <summary>
        /// Exact negation of ==, kept in step so that a != b is true precisely when a == b is
        /// false. This includes the null cases that object.Equals settles before any Nome
        /// comparison.
        /// </summary>
        public static bool operator !=(ExcecaoVO left, ExcecaoVO right)
        {
            // Negating the same call, instead of comparing Nome directly, keeps the null handling
            // the same as for ==. So null != null is false, and any table entry != null is true.
            return !object.Equals(left, right);
        }

        /// <summary>
        /// Finds the table entry whose name occurs in a description, or wraps the description when
        /// none does. The result is never null. A match returns the shared cached entry itself, not
        /// a copy. A miss builds a new object on each call, with Nome equal to string.Empty, and
        /// that object is not added to the table. Repeated misses therefore give distinct
        /// instances, which still compare equal to each other.
        /// </summary>
        public static ExcecaoVO RecuperaExcecaoCompativel(string descricao)
        {
            // Uppercasing lets the search ignore the description's letter case, since every name
            // in the table is uppercase. Reassigning the parameter also means the fallback message
            // carries this uppercased text, not the original. ToUpper uses the current culture, so
            // under cultures with special casing rules some letters change differently. Under
            // Turkish rules, for example, a lowercase i becomes a dotted capital İ, and
            // "animal_uk01" would then no longer contain "ANIMAL_UK01". A null description throws
            // NullReferenceException here, before the table is read.
            descricao = descricao.ToUpper();

            // Scans Excecoes from the start and stops at the first entry whose Nome occurs, by
            // ordinal comparison, in the uppercased description. Example: "erro: anoagricola_uk01"
            // becomes "ERRO: ANOAGRICOLA_UK01". No earlier name occurs in it, so the entry with
            // "Ano já cadastrado!" is returned. Text containing PAGAMENTODETITULO_FK02 reaches
            // that _FK02 entry before the bare PAGAMENTODETITULO entry near the end. Text
            // containing PAGAMENTODETITULO_FK09 matches no suffixed entry and falls through to the
            // bare one. With no match at all, ?? supplies the fallback.
            return Excecoes.FirstOrDefault(e => descricao.Contains(e.Nome)) ?? new ExcecaoVO(string.Empty, descricao);
        }

        /// <summary>
        /// Private, so instances exist only where this class creates them: the table entries and
        /// the fallback in RecuperaExcecaoCompativel. The arguments are stored as given, with no
        /// checks. The name comes first and the message second, and swapping them would make the
        /// message text the search pattern. An empty name would match every description, because
        /// any string contains the empty string.
        /// </summary>
        private ExcecaoVO(string nome, string mensagem)
        {
            // Stored without changes. Unlike the description in the lookup, it is not uppercased
            // here, so a table name must already be written in uppercase to ever match.
            Nome = nome;
            // Stored as given. Table entries keep their accents and punctuation, while the
            // fallback passes in the description that was already uppercased, so its message is
            // all capitals.
            Mensagem = mensagem;
        }
    }
}
