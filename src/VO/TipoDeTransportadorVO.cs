/*
 * Three carrier kinds with int codes 1 to 3, looked up through a dictionary built from the tipos
 * list. Tipos returns that list, and equality, hashing and the operators use Codigo.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeTransportadorVO
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeTransportadorVO() { }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is TipoDeTransportadorVO other))
                return false;

            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            // For an int, GetHashCode returns the value itself, so Ctc3 hashes to 3.
            return Codigo.GetHashCode();
        }

        public static bool operator ==(TipoDeTransportadorVO left, TipoDeTransportadorVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeTransportadorVO left, TipoDeTransportadorVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeTransportadorVO Tipo(int codigo)
        {
            // A code outside 1 to 3 returns null. For example, Tipo(0) returns null, and 0 is also
            // the Codigo of an instance made with the parameterless constructor.
            return dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        public static List<TipoDeTransportadorVO> Tipos()
        {
            return tipos;
        }

        public static TipoDeTransportadorVO Etc1 = new TipoDeTransportadorVO(1, "1 - ETC");
        public static TipoDeTransportadorVO Tac2 = new TipoDeTransportadorVO(2, "2 - TAC");
        public static TipoDeTransportadorVO Ctc3 = new TipoDeTransportadorVO(3, "3 - CTC");

        private static readonly List<TipoDeTransportadorVO> tipos = new List<TipoDeTransportadorVO>
        {
            Etc1, Tac2, Ctc3
        };

        /// <summary>
        /// Must stay below the three instances and tipos because static initializers run in text
        /// order; a duplicate code would make ToDictionary throw.
        /// </summary>
        private static readonly Dictionary<int, TipoDeTransportadorVO> dicionario = tipos.ToDictionary(t => t.Codigo);

        private TipoDeTransportadorVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }
    }
}
