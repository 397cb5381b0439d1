/*
 * Herd movement types as a fixed set of instances, each holding an Id, a display name and a nature
 * taken from NaturezasDeMovimentosDeRebanho. Tipos lists them and feeds an Id dictionary that Tipo
 * looks up, while IsEntrada, IsSaida and IsPesagem compare Natureza against those constants.
 * Equality and hashing use Nome alone, not Id.
 */
using System.Collections.Generic;
using System.Linq;
using Constants.Constants;

namespace Constants.VO
{
    public class TipoDeMovimentoDeRebanhoVO
    {
        public static TipoDeMovimentoDeRebanhoVO Inventario = new TipoDeMovimentoDeRebanhoVO(1, "Inventário", NaturezasDeMovimentosDeRebanho.Entrada);
        public static TipoDeMovimentoDeRebanhoVO Compra = new TipoDeMovimentoDeRebanhoVO(2, "Compra", NaturezasDeMovimentosDeRebanho.Entrada);
        public static TipoDeMovimentoDeRebanhoVO Nascimento = new TipoDeMovimentoDeRebanhoVO(3, "Nascimento", NaturezasDeMovimentosDeRebanho.Entrada);
        /// <summary>
        /// Transfers carry Ids 10 and 11, though they are listed among the types with Ids 1 to 9.
        /// </summary>
        public static TipoDeMovimentoDeRebanhoVO EntradaPorTransferencia = new TipoDeMovimentoDeRebanhoVO(10, "Entrada por transferência", NaturezasDeMovimentosDeRebanho.Entrada);
        public static TipoDeMovimentoDeRebanhoVO OutrasEntradas = new TipoDeMovimentoDeRebanhoVO(4, "Outras entradas", NaturezasDeMovimentosDeRebanho.Entrada);

        public static TipoDeMovimentoDeRebanhoVO Venda = new TipoDeMovimentoDeRebanhoVO(5, "Venda", NaturezasDeMovimentosDeRebanho.Saida);
        public static TipoDeMovimentoDeRebanhoVO Abate = new TipoDeMovimentoDeRebanhoVO(6, "Abate", NaturezasDeMovimentosDeRebanho.Saida);
        public static TipoDeMovimentoDeRebanhoVO Perda = new TipoDeMovimentoDeRebanhoVO(7, "Perda", NaturezasDeMovimentosDeRebanho.Saida);
        public static TipoDeMovimentoDeRebanhoVO SaidaPorTransferencia = new TipoDeMovimentoDeRebanhoVO(11, "Saída por transferência", NaturezasDeMovimentosDeRebanho.Saida);
        public static TipoDeMovimentoDeRebanhoVO OutrasSaidas = new TipoDeMovimentoDeRebanhoVO(8, "Outras saídas", NaturezasDeMovimentosDeRebanho.Saida);

        public static TipoDeMovimentoDeRebanhoVO Pesagem = new TipoDeMovimentoDeRebanhoVO(9, "Pesagem", NaturezasDeMovimentosDeRebanho.Pesagem);

        public int Id { get; set; }
        public string Nome { get; set; }
        public string Natureza { get; set; } //Entrada, Saída, Pesagem

        public bool IsEntrada { get { return Natureza == NaturezasDeMovimentosDeRebanho.Entrada; } }
        public bool IsSaida { get { return Natureza == NaturezasDeMovimentosDeRebanho.Saida; } }
        public bool IsPesagem { get { return Natureza == NaturezasDeMovimentosDeRebanho.Pesagem; } }

        /// <summary>
        /// Built once and shared by every caller; it must stay below the instances and above
        /// dicionarioDeTipos, since static initializers run in textual order.
        /// </summary>
        public static List<TipoDeMovimentoDeRebanhoVO> Tipos { get; } = new List<TipoDeMovimentoDeRebanhoVO>()
        {
            Inventario,
            Compra,
            Nascimento,
            EntradaPorTransferencia,
            OutrasEntradas,
            Venda,
            Abate,
            Perda,
            SaidaPorTransferencia,
            OutrasSaidas,
            Pesagem
        };

        /// <summary>
        /// Repeated Ids would make ToDictionary throw during type initialization.
        /// </summary>
        private static readonly Dictionary<int, TipoDeMovimentoDeRebanhoVO> dicionarioDeTipos = Tipos.ToDictionary(t => t.Id);

        public TipoDeMovimentoDeRebanhoVO()
        {
        }

        public override bool Equals(object obj)
        {
            // obj is typed object, so this is a reference check, not a call to the overloaded
            // operator.
            if (this == obj)
            {
                return true;
            }

            // Two instances with the same Nome are equal even with different Ids or natures.
            return (obj is TipoDeMovimentoDeRebanhoVO valor) && this.Nome == valor.Nome;
        }

        public override int GetHashCode()
        {
            // Nome must be set here, as GetHashCode is called on it directly.
            return Nome.GetHashCode();
        }

        public static bool operator ==(TipoDeMovimentoDeRebanhoVO left, TipoDeMovimentoDeRebanhoVO right)
        {
            // object.Equals checks references and nulls first, then calls the override, so two
            // nulls are equal and one null is not.
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeMovimentoDeRebanhoVO left, TipoDeMovimentoDeRebanhoVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeMovimentoDeRebanhoVO Tipo(int id)
        {
            // Unknown Ids give null, e.g. Tipo(12); Tipo(10) gives EntradaPorTransferencia.
            return dicionarioDeTipos.ContainsKey(id) ? dicionarioDeTipos[id] : null;
        }

        private TipoDeMovimentoDeRebanhoVO(int id, string nome, string natureza)
        {
            this.Id = id;
            this.Nome = nome;
            this.Natureza = natureza;
        }
    }
}
