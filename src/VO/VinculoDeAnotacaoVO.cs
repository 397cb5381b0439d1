/*
 * Annotation link targets as a fixed set of instances, listed by Vinculos and found by Id through
 * Vinculo. Equality and hashing use Nome alone, and hashing returns 0 for a null Nome.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class VinculoDeAnotacaoVO
    {

        public static VinculoDeAnotacaoVO NotaFiscalDeFornecedor = new VinculoDeAnotacaoVO(1, "Nota fiscal de fornecedor");
        public static VinculoDeAnotacaoVO ContaAPagar = new VinculoDeAnotacaoVO(2, "Conta a pagar");
        public static VinculoDeAnotacaoVO OrdemDeCompra = new VinculoDeAnotacaoVO(3, "Ordem de compra");
        public static VinculoDeAnotacaoVO RequisicaoDeCompra = new VinculoDeAnotacaoVO(4, "Requisição de compra");
        public static VinculoDeAnotacaoVO ContaAReceber = new VinculoDeAnotacaoVO(5, "Conta a receber");

        /// <summary>
        /// Static fields initialize in textual order, so this list must follow the five instances
        /// and precede the dictionary built from it.
        /// </summary>
        private static readonly List<VinculoDeAnotacaoVO> vinculos = new List<VinculoDeAnotacaoVO>()
        {
            NotaFiscalDeFornecedor,
            ContaAPagar,
            OrdemDeCompra,
            RequisicaoDeCompra,
            ContaAReceber
        };

        /// <summary>
        /// A repeated Id would make ToDictionary throw during type initialization.
        /// </summary>
        private static readonly Dictionary<int, VinculoDeAnotacaoVO> dicionario = vinculos.ToDictionary(t => t.Id);

        public int Id { get; set; }
        public string Nome { get; set; }

        public VinculoDeAnotacaoVO()
        {
        }

        public override bool Equals(object obj)
        {
            // obj is typed object, so this checks references and skips the overloaded operator.
            if (this == obj)
            {
                return true;
            }

            // Compares Nome only: an object with Id 9 and Nome "Conta a pagar" equals ContaAPagar.
            return obj is VinculoDeAnotacaoVO vinculo && Nome == vinculo.Nome;
        }

        public override int GetHashCode()
        {
            return Nome?.GetHashCode() ?? 0;
        }

        public static bool operator ==(VinculoDeAnotacaoVO left, VinculoDeAnotacaoVO right)
        {
            // object.Equals settles references and nulls first, then calls the override.
            return Equals(left, right);
        }

        public static bool operator !=(VinculoDeAnotacaoVO left, VinculoDeAnotacaoVO right)
        {
            return !Equals(left, right);
        }

        public static VinculoDeAnotacaoVO Vinculo(int id)
        {
            // Ids 1 to 5 are known; any other gives null.
            return dicionario.ContainsKey(id) ? dicionario[id] : null;
        }

        public static List<VinculoDeAnotacaoVO> Vinculos()
        {
            // Returns the shared list, not a copy.
            return vinculos;
        }

        private VinculoDeAnotacaoVO(int id, string nome)
        {
            Id = id;
            Nome = nome;
        }
    }
}
