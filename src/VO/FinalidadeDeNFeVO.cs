/*
 * Defines six predefined values, each an integer code with a display name, and resolves a code
 * back to its shared instance or to null. The list and the code-keyed dictionary are built from
 * the static fields, so a new value must be declared above them and added to the list. Equality
 * and hashing use only Codigo.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class FinalidadeDeNFeVO
    {
        public static FinalidadeDeNFeVO Normal = new FinalidadeDeNFeVO(1, "Normal");
        public static FinalidadeDeNFeVO Complementar = new FinalidadeDeNFeVO(2, "Complementar");
        public static FinalidadeDeNFeVO Ajuste = new FinalidadeDeNFeVO(3, "Ajuste");
        public static FinalidadeDeNFeVO Devolucao = new FinalidadeDeNFeVO(4, "Devolução");
        public static FinalidadeDeNFeVO NotaDeCredito = new FinalidadeDeNFeVO(5, "Nota de crédito");
        public static FinalidadeDeNFeVO NotaDeDebito = new FinalidadeDeNFeVO(6, "Nota de débito");

        private static readonly List<FinalidadeDeNFeVO> finalidades = new List<FinalidadeDeNFeVO>()
        {
            Normal, Complementar, Ajuste, Devolucao, NotaDeCredito, NotaDeDebito
        };

        /// <summary>
        /// This must come after the list, because static initializers run in textual order. A
        /// repeated code makes ToDictionary throw during type initialization.
        /// </summary>
        private static readonly Dictionary<int, FinalidadeDeNFeVO> dicionario =
            finalidades.ToDictionary(t => t.Codigo);

        public int Codigo { get; set; }
        public string Nome { get; set; }

        public FinalidadeDeNFeVO()
        {

        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (!(obj is FinalidadeDeNFeVO other))
            {
                return false;
            }

            // Only Codigo is compared. An instance from the parameterless constructor with Codigo
            // set to 4 equals Devolucao whatever its Nome.
            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        /// <summary>
        /// The static object.Equals returns true when both sides are null and false when only one
        /// is, before it reaches the override.
        /// </summary>
        public static bool operator ==(FinalidadeDeNFeVO left, FinalidadeDeNFeVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(FinalidadeDeNFeVO left, FinalidadeDeNFeVO right)
        {
            return !Equals(left, right);
        }

        public static FinalidadeDeNFeVO Finalidade(int codigo)
        {
            // Unknown codes, such as 0 or 7, give null instead of throwing.
            return dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        public static List<FinalidadeDeNFeVO> Finalidades()
        {
            // Returns the shared list itself. Changes made to it reach every caller but not the
            // dictionary built at type initialization.
            return finalidades;
        }

        private FinalidadeDeNFeVO(int codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }
    }
}
