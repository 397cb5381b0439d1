/*
 * Tax regime value object with a fixed set of instances keyed by integer code 0 to 4. The
 * instances are gathered into a list and then a code dictionary that Regime looks up; equality and
 * hashing use only Codigo.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class RegimeTributarioVO
    {

        public static RegimeTributarioVO NaoDefinido = new RegimeTributarioVO(0, "Não definido");
        public static RegimeTributarioVO SimplesNacional = new RegimeTributarioVO(1, "Simples Nacional");
        public static RegimeTributarioVO SimplesNacionalComExcecao = new RegimeTributarioVO(2, "Simples Nacional, exceto sublimite de receita bruta");
        public static RegimeTributarioVO RegimeNormal = new RegimeTributarioVO(3, "Regime Normal");
        public static RegimeTributarioVO SimplesNacionalMei = new RegimeTributarioVO(4, "Simples Nacional - MEI");

        /// <summary>
        /// Static fields initialize in textual order, so this list must come after the instances it
        /// holds and before the dictionary built from it; moved up, it would hold nulls.
        /// </summary>
        private static readonly List<RegimeTributarioVO> regimes = new List<RegimeTributarioVO>()
        {
            NaoDefinido,
            SimplesNacional,
            SimplesNacionalComExcecao,
            RegimeNormal,
            SimplesNacionalMei
        };

        /// <summary>
        /// Codes must be unique: a repeated Codigo makes ToDictionary throw while the type
        /// initializes.
        /// </summary>
        private static readonly Dictionary<int, RegimeTributarioVO> dicionario = regimes.ToDictionary(t => t.Codigo);

        public int Codigo { get; set; }
        public string Nome { get; set; }

        public RegimeTributarioVO()
        {
        }

        public override bool Equals(object obj)
        {
            // Here obj is typed object, so this compares references and does not call the
            // overloaded operator.
            if (this == obj)
            {
                return true;
            }

            return obj is RegimeTributarioVO regime && Codigo == regime.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        public static bool operator ==(RegimeTributarioVO left, RegimeTributarioVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(RegimeTributarioVO left, RegimeTributarioVO right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Returns null for codes not in the set, e.g. Regime(5).
        /// </summary>
        public static RegimeTributarioVO Regime(int codigo)
        {
            return dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        /// <summary>
        /// Hands out the shared list itself, so changes by a caller are seen everywhere.
        /// </summary>
        public static List<RegimeTributarioVO> Regimes()
        {
            return regimes;
        }

        private RegimeTributarioVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }
    }
}
