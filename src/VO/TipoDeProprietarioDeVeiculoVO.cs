/*
 * Three vehicle-owner kinds with one-character string codes "0" to "2". The instances fill tipos,
 * tipos fills dicionario, Tipo looks up a code there and Tipos returns the list; equality and
 * hashing use Codigo alone.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeProprietarioDeVeiculoVO
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeProprietarioDeVeiculoVO() { }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is TipoDeProprietarioDeVeiculoVO other))
                return false;

            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            // Hashing the code matches Equals, which also compares Codigo only; a null Codigo
            // throws here.
            return Codigo.GetHashCode();
        }

        public static bool operator ==(TipoDeProprietarioDeVeiculoVO left, TipoDeProprietarioDeVeiculoVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeProprietarioDeVeiculoVO left, TipoDeProprietarioDeVeiculoVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeProprietarioDeVeiculoVO Tipo(string codigo)
        {
            // The null check short-circuits before ContainsKey, which throws on a null key, so
            // null and unknown codes both give null. Lookup is exact: Tipo("2") gives Outros2, and
            // Tipo("02") gives null.
            return codigo != null && dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        public static List<TipoDeProprietarioDeVeiculoVO> Tipos()
        {
            return tipos;
        }

        public static TipoDeProprietarioDeVeiculoVO TacAgregado0 = new TipoDeProprietarioDeVeiculoVO("0", "0 - TAC – Agregado");
        public static TipoDeProprietarioDeVeiculoVO TacIndependente1 = new TipoDeProprietarioDeVeiculoVO("1", "1 - TAC – Independente");
        public static TipoDeProprietarioDeVeiculoVO Outros2 = new TipoDeProprietarioDeVeiculoVO("2", "2 - Outros");

        private static readonly List<TipoDeProprietarioDeVeiculoVO> tipos = new List<TipoDeProprietarioDeVeiculoVO>
        {
            TacAgregado0, TacIndependente1, Outros2
        };

        /// <summary>
        /// This and tipos both read the instances above, so they must stay below them. A repeated
        /// code would make ToDictionary throw when the type initializes.
        /// </summary>
        private static readonly Dictionary<string, TipoDeProprietarioDeVeiculoVO> dicionario = tipos.ToDictionary(t => t.Codigo);

        private TipoDeProprietarioDeVeiculoVO(string codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }
    }
}
