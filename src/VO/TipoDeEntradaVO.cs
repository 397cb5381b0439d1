/*
 * Defines fifteen entry types, each with an id, a name and four flags fixed in the private
 * constructor. They are offered as a list, as the subset with IsCompativelComOrdemDeCompra set,
 * and as a dictionary by id. Tipos builds a new list on every access, so TiposDic, initialized
 * after all the fields, captures them once. Lookup uses Id, while equality and hashing use Nome.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeEntradaVO
    {
        /// <summary>
        /// Recomputed on every access and kept in this display order, which differs from id order:
        /// ids 201 to 203 come first and 999 last. Being a property, it reads the fields only when
        /// called, so its place above them does no harm.
        /// </summary>
        public static List<TipoDeEntradaVO> Tipos
            => new List<TipoDeEntradaVO>
            {
                CompraGestaoDeFrotas, 
                DespesasReembolsaveisGestaoDeFrotas,
                DespesasNaoReembolsaveisGestaoDeFrotas,
                Compra,
                FaturamentoAntecipado,
                RecebimentoDeCompraJaFaturada,
                DevolucaoDeVenda,
                RemessaOuTransferencia,
                RemessaOuTransferenciaContabilizavel,
                DespesasReembolsaveis,
                Bonificacao,
                CompraComCFePosteriorEmissaoDeNF,
                AcobertamentoDeCF,
                ServicosRecorrentes,
                OutrasEntradas
            };

        /// <summary>
        /// Filters a fresh Tipos list and keeps 10 of the 15 entries. Bonificacao and
        /// DevolucaoDeVenda drop out because their last constructor flag is false, while
        /// ServicosRecorrentes is kept.
        /// </summary>
        public static List<TipoDeEntradaVO> TiposCompativeisComOrdemDeCompra =>
            Tipos.Where(t => t.IsCompativelComOrdemDeCompra).ToList();

        /// <summary>
        /// Flags after the name follow the constructor order IsDebitoAutomatico,
        /// IsMovimentacaoFisicaDeProduto, IsGestaoDeFrotas, IsCompativelComOrdemDeCompra, so Compra
        /// sets only the second and fourth.
        /// </summary>
        public static TipoDeEntradaVO Compra = new TipoDeEntradaVO(1, "Compra", false, true, false, true);
        public static TipoDeEntradaVO DespesasReembolsaveis = new TipoDeEntradaVO(2, "Despesas reembolsáveis", true, true, false, true);
        public static TipoDeEntradaVO Bonificacao = new TipoDeEntradaVO(3, "Bonificação", false, true, false, false);
        public static TipoDeEntradaVO FaturamentoAntecipado = new TipoDeEntradaVO(4, "Faturamento antecipado", true, false, false, true);
        public static TipoDeEntradaVO RecebimentoDeCompraJaFaturada = new TipoDeEntradaVO(5, "Recebimento de compra já faturada", false, true, false, true);
        public static TipoDeEntradaVO DevolucaoDeVenda = new TipoDeEntradaVO(6, "Devolução de venda", true, true, false, false);
        public static TipoDeEntradaVO RemessaOuTransferencia = new TipoDeEntradaVO(7, "Remessa ou transferência", true, true, false, false);
        public static TipoDeEntradaVO RemessaOuTransferenciaContabilizavel = new TipoDeEntradaVO(11, "Remessa ou transferência contabilizável", true, true, false, false);
        public static TipoDeEntradaVO CompraComCFePosteriorEmissaoDeNF = new TipoDeEntradaVO(8, "Compra com cupom fiscal e posterior emissão de nota fiscal", false, true, false, true);
        public static TipoDeEntradaVO AcobertamentoDeCF = new TipoDeEntradaVO(9, "Acobertamento de cupons fiscais", true, false, false, false);
        public static TipoDeEntradaVO ServicosRecorrentes = new TipoDeEntradaVO(10, "Serviços recorrentes", false, false, false, true);

        public static TipoDeEntradaVO CompraGestaoDeFrotas = new TipoDeEntradaVO(201, "Gestão de frotas - Compra", true, true, true, true);
        public static TipoDeEntradaVO DespesasReembolsaveisGestaoDeFrotas = new TipoDeEntradaVO(202, "Gestão de frotas - Despesas reembolsáveis", true, true, true, true);
        public static TipoDeEntradaVO DespesasNaoReembolsaveisGestaoDeFrotas = new TipoDeEntradaVO(203, "Gestão de frotas - Despesas não reembolsáveis", true, true, true, true);

        public static TipoDeEntradaVO OutrasEntradas = new TipoDeEntradaVO(999, "Outras entradas", false, true, false, true);


        /// <summary>
        /// Initialized after every field because static initializers run in textual order. Placed
        /// above them, Tipos would hold nulls and ToDictionary would throw; a repeated id would
        /// also make it throw.
        /// </summary>
        public static readonly Dictionary<int, TipoDeEntradaVO> TiposDic =
            Tipos.ToDictionary(t => t.Id);

        public int Id { get; }
        public string Nome { get; }
        public bool IsDebitoAutomatico { get; }
        public bool IsMovimentacaoFisicaDeProduto { get; }
        public bool IsGestaoDeFrotas { get; }
        public bool IsCompativelComOrdemDeCompra { get; }

        public TipoDeEntradaVO()
        {

        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (!(obj is TipoDeEntradaVO other))
            {
                return false;
            }

            // Only Nome is compared; Id and the flags are ignored.
            return Nome == other.Nome;
        }

        public override int GetHashCode()
        {
            // Needs Nome set; the parameterless constructor leaves it null.
            return Nome.GetHashCode();
        }

        public static bool operator ==(TipoDeEntradaVO left, TipoDeEntradaVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeEntradaVO left, TipoDeEntradaVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeEntradaVO Tipo(int id)
        {
            // Unknown ids such as 12 or 200 return null, while 999 returns OutrasEntradas.
            if (!TiposDic.ContainsKey(id))
            {
                return null;
            }

            return TiposDic[id];
        }

        private TipoDeEntradaVO(
            int id, string nome, 
            bool isDebitoAutomatico, 
            bool isMovimentacaoFisicaDeProduto,
            bool isGestaoDeFrotas,
            bool isCompativelComOrdemDeCompra)
        {
            this.Id = id;
            this.Nome = nome;
            this.IsDebitoAutomatico = isDebitoAutomatico;
            this.IsMovimentacaoFisicaDeProduto = isMovimentacaoFisicaDeProduto;
            this.IsGestaoDeFrotas = isGestaoDeFrotas;
            this.IsCompativelComOrdemDeCompra = isCompativelComOrdemDeCompra;
        }
    }
}
