/*
 * Lists the seven ICMS tax situation codes for CT-e as shared instances, each a two-digit code
 * string and a label. The list collects the instances declared above it, and the code-keyed
 * dictionary is built from that list, so declaration order matters. Situacao and Situacoes both
 * return those same instances, compared and hashed by Codigo.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Possíveis CST ICMS da CTe.
    /// </summary>
    public class CstIcmsCTeVO
    {
        public static CstIcmsCTeVO TributadaIntegralmente00 = new CstIcmsCTeVO("00", "00 - Tributada integralmente");
        public static CstIcmsCTeVO BaseReduzida20 = new CstIcmsCTeVO("20", "20 - Com redução de base de cálculo");
        public static CstIcmsCTeVO Isento40 = new CstIcmsCTeVO("40", "40 - Isento");
        public static CstIcmsCTeVO NaoTributado41 = new CstIcmsCTeVO("41", "41 - Não tributado");
        public static CstIcmsCTeVO Diferido51 = new CstIcmsCTeVO("51", "51 - Diferido");
        public static CstIcmsCTeVO SubstituicaoTributaria60 = new CstIcmsCTeVO("60", "60 - ICMS cobrado por substituição tributária");
        public static CstIcmsCTeVO Outros90 = new CstIcmsCTeVO("90", "90 - Outros");

        private static readonly List<CstIcmsCTeVO> situacoes = new List<CstIcmsCTeVO>()
        {
            TributadaIntegralmente00, BaseReduzida20, Isento40,
            NaoTributado41, Diferido51, SubstituicaoTributaria60, Outros90
        };

        /// <summary>
        /// A duplicated code would make ToDictionary throw while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, CstIcmsCTeVO> dicionario =
            situacoes.ToDictionary(t => t.Codigo);

        public string Codigo { get; set; }

        public string Nome { get; set; }

        public CstIcmsCTeVO()
        {
        }

        private CstIcmsCTeVO(string codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }

        public override bool Equals(Object obj)
        {
            // Reference check on type object; this does not call the == operator.
            if (this == obj)
            {
                return true;
            }

            CstIcmsCTeVO b = obj as CstIcmsCTeVO;
            if (b == null)
            {
                return false;
            }

            return this.Codigo == b.Codigo;
        }

        public override int GetHashCode()
        {
            // Codigo is null after the parameterless constructor, and in that state this throws
            // NullReferenceException.
            return this.Codigo.GetHashCode();
        }

        public static bool operator ==(
            CstIcmsCTeVO left,
            CstIcmsCTeVO right)
        {
            // object.Equals(left, right) handles nulls before calling the override, so null ==
            // null is true and a single null side is false.
            return Equals(left, right);
        }

        public static bool operator !=(CstIcmsCTeVO left,
            CstIcmsCTeVO right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Leading zeros count: "00" matches TributadaIntegralmente00 but "0" returns null. A null
        /// codigo throws ArgumentNullException.
        /// </summary>
        public static CstIcmsCTeVO Situacao(string codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        public static List<CstIcmsCTeVO> Situacoes()
        {
            // Returns the shared list in declaration order, 00 through 90.
            return situacoes;
        }
    }
}
