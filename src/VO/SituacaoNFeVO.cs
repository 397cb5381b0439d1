/*
 * Defines three document situations with integer codes 1 to 3. Each can be found by code through a
 * dictionary or derived from a cStat string. The instances are declared above situacoes and
 * dicionario so they are set before those initializers read them.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class SituacaoNFeVO
    {
        public static SituacaoNFeVO Autorizada = new SituacaoNFeVO(1, "Autorizada");
        public static SituacaoNFeVO Denegada = new SituacaoNFeVO(2, "Denegada");
        public static SituacaoNFeVO Cancelada = new SituacaoNFeVO(3, "Cancelada");

        public int Codigo { get; set; }
        public string Nome { get; set; }

        private SituacaoNFeVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        public SituacaoNFeVO()
        {
        }

        private static readonly List<SituacaoNFeVO> situacoes = new List<SituacaoNFeVO>
        {
            Autorizada,
            Denegada,
            Cancelada
        };

        /// <summary>
        /// Must stay below situacoes because it is built from that list. A repeated code would make
        /// ToDictionary throw on first use of the class.
        /// </summary>
        private static readonly Dictionary<int, SituacaoNFeVO> dicionario = situacoes.ToDictionary(t => t.Codigo);

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (!(obj is SituacaoNFeVO situacao))
            {
                return false;
            }

            return Codigo == situacao.Codigo;
        }

        public override int GetHashCode()
        {
            // The int code serves as its own hash, consistent with Equals comparing Codigo.
            return Codigo;
        }

        public static bool operator ==(SituacaoNFeVO left, SituacaoNFeVO right)
            => Equals(left, right);

        public static bool operator !=(SituacaoNFeVO left, SituacaoNFeVO right)
            => !Equals(left, right);

        /// <summary>
        /// Situacao(3) gives Cancelada; any code outside 1 to 3 gives null.
        /// </summary>
        public static SituacaoNFeVO Situacao(int codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        /// <summary>
        /// Maps by exact text, not numeric order: "101" gives Cancelada (code 3) and "110" gives
        /// Denegada (code 2). Anything else, including null, "0100" or "100 ", falls to default and
        /// returns null.
        /// </summary>
        public static SituacaoNFeVO SituacaoCompativelComCStat(string cStat)
        {
            switch (cStat)
            {
                case "100":
                    return Autorizada;
                case "101":
                    return Cancelada;
                case "110":
                    return Denegada;
                default:
                    return null;
            }
        }

        public static List<SituacaoNFeVO> Situacoes()
        {
            return situacoes;
        }
    }
}
