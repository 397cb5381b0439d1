/*
 * Defines the electronic fiscal document key types used for reimbursement, codes 1, 2, 3 and 9, as
 * shared instances. The list gathers them in that order, and the dictionary built from it maps
 * each code back to its instance for Tipo(codigo). Equality and hashing use Codigo only.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Tipos de chave de Documento Fiscal Eletrônico - ti-tp-chave
    /// </summary>
    public class TipoDeChaveDFeParaReembolsoVO
    {
        public static TipoDeChaveDFeParaReembolsoVO NFSe = new TipoDeChaveDFeParaReembolsoVO(1, "1 - NFSe");
        public static TipoDeChaveDFeParaReembolsoVO NFe = new TipoDeChaveDFeParaReembolsoVO(2, "2 - NFe");
        public static TipoDeChaveDFeParaReembolsoVO CTe = new TipoDeChaveDFeParaReembolsoVO(3, "3 - CTe");
        public static TipoDeChaveDFeParaReembolsoVO Outros = new TipoDeChaveDFeParaReembolsoVO(9, "9 - Outros");

        private static readonly List<TipoDeChaveDFeParaReembolsoVO> tipos = new List<TipoDeChaveDFeParaReembolsoVO>()
        {
            NFSe, NFe, CTe, Outros
        };

        /// <summary>
        /// Codes are not contiguous: 4 to 8 have no entry. A repeated code would throw while the
        /// type initializes.
        /// </summary>
        private static readonly Dictionary<int, TipoDeChaveDFeParaReembolsoVO> dicionario = 
            tipos.ToDictionary(t => t.Codigo);

        public int Codigo { get; set; }

        public string Nome { get; set; }

        public TipoDeChaveDFeParaReembolsoVO()
        {
        }

        private TipoDeChaveDFeParaReembolsoVO(int codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }

        public override bool Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            TipoDeChaveDFeParaReembolsoVO b = obj as TipoDeChaveDFeParaReembolsoVO;
            if (b == null)
            {
                return false;
            }

            return this.Codigo == b.Codigo;
        }

        public override int GetHashCode()
        {
            // For an int the hash is the value itself, so NFe hashes to 2.
            return this.Codigo.GetHashCode();
        }

        public static bool operator ==(TipoDeChaveDFeParaReembolsoVO left,
            TipoDeChaveDFeParaReembolsoVO right)
        {
            // Routed through object.Equals, which checks reference and null before calling the
            // override.
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeChaveDFeParaReembolsoVO left,
            TipoDeChaveDFeParaReembolsoVO right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Returns null for any code without an entry, such as 4 through 8; 9 gives Outros.
        /// </summary>
        public static TipoDeChaveDFeParaReembolsoVO Tipo(int codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        public static List<TipoDeChaveDFeParaReembolsoVO> Tipos()
        {
            // Returns the shared list in the order 1, 2, 3, 9.
            return tipos;
        }
    }
}
