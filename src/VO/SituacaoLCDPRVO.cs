/*
 * Catalogs four situations with string codes "0" to "3" and display names, found by exact code
 * through a dictionary built from situacoes. Equality and hashing use Codigo alone, so an object
 * from the parameterless constructor given Codigo "2" equals Espolio.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class SituacaoLCDPRVO
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public static SituacaoLCDPRVO Normal = new SituacaoLCDPRVO("0", "0 - Normal");
        public static SituacaoLCDPRVO Falecimento = new SituacaoLCDPRVO("1", "1 - Falecimento");
        public static SituacaoLCDPRVO Espolio = new SituacaoLCDPRVO("2", "2 - Espólio");
        public static SituacaoLCDPRVO SaidaDefinitivaDoPais = new SituacaoLCDPRVO("3", "3 - Saída definitiva do país");

        /// <summary>
        /// Must stay below the four instances, because static initializers run in text order. Its
        /// order is the order Situacoes returns.
        /// </summary>
        private static readonly List<SituacaoLCDPRVO> situacoes = new List<SituacaoLCDPRVO>
        {
            Normal, Falecimento, Espolio, SaidaDefinitivaDoPais
        };

        public SituacaoLCDPRVO()
        {
        }

        private SituacaoLCDPRVO(string codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        /// <summary>
        /// Must stay after situacoes. A repeated code in that list would make ToDictionary throw
        /// when the class is first used.
        /// </summary>
        private static readonly Dictionary<string, SituacaoLCDPRVO> dicionario = situacoes.ToDictionary(t => t.Codigo);

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (!(obj is SituacaoLCDPRVO situacao))
            {
                return false;
            }

            return Codigo == situacao.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo.GetHashCode();
        }

        public static bool operator ==(SituacaoLCDPRVO left, SituacaoLCDPRVO right)
            => Equals(left, right);

        public static bool operator !=(SituacaoLCDPRVO left, SituacaoLCDPRVO right)
            => !Equals(left, right);

        /// <summary>
        /// Returns null for any code outside "0" to "3", such as "4" or " 0". A null code makes
        /// ContainsKey throw ArgumentNullException.
        /// </summary>
        public static SituacaoLCDPRVO Situacao(string codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        public static List<SituacaoLCDPRVO> Situacoes()
        {
            // Returns the shared list, not a copy.
            return situacoes;
        }
    }
}
