/*
 * Two operation kinds, Entrada with code 0 and Saida with code 1, are looked up by int through a
 * dictionary built from the tipos list. Situacoes returns that list, and equality and hashing use
 * Codigo.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeOperacaoNFeVO
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }

        /// <summary>
        /// An instance from this constructor has Codigo 0 and so compares equal to Entrada.
        /// </summary>
        public TipoDeOperacaoNFeVO() { }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is TipoDeOperacaoNFeVO other))
                return false;

            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        public static bool operator ==(TipoDeOperacaoNFeVO left, TipoDeOperacaoNFeVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeOperacaoNFeVO left, TipoDeOperacaoNFeVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeOperacaoNFeVO Tipo(int codigo)
        {
            // Any code other than 0 or 1 returns null, for example Tipo(2). Int keys cannot be
            // null, so there is no null check.
            return dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        public static List<TipoDeOperacaoNFeVO> Situacoes()
        {
            return tipos;
        }

        private TipoDeOperacaoNFeVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        public static TipoDeOperacaoNFeVO Entrada = new TipoDeOperacaoNFeVO(0, "Entrada");
        public static TipoDeOperacaoNFeVO Saida = new TipoDeOperacaoNFeVO(1, "Saída");

        private static readonly List<TipoDeOperacaoNFeVO> tipos = new List<TipoDeOperacaoNFeVO>
        {
            Entrada, Saida
        };

        /// <summary>
        /// ToDictionary would throw on a repeated Codigo during type initialization, so each added
        /// kind needs its own code.
        /// </summary>
        private static readonly Dictionary<int, TipoDeOperacaoNFeVO> dicionario = tipos.ToDictionary(t => t.Codigo);
    }
}
