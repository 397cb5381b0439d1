/*
 * Holds the Simples Nacional operation situation codes as shared instances, each a three-digit
 * code string with a display text. Static initializers run top to bottom: first the instances,
 * then the list that collects them, then a code-keyed dictionary built from that list. As a
 * result, Situacao(codigo) returns the same instance as the named field and Itens(). Equality and
 * hashing go by Codigo alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Código de Situação da Operação – Simples Nacional
    /// Pode ser usado para documentos como NF da Danfe e da Nfce para
    /// informar características da operação (tipos de tributação).
    /// </summary>
    public class CsosnVO
    {
        public static CsosnVO TributadaIntegralmente101 =
            new CsosnVO("101", "101 - Tributada integralmente pelo Simples Nacional com permissão de crédito");
        public static CsosnVO TributadaIntegralmente102 =
            new CsosnVO("102", "102 - Tributada pelo Simples Nacional sem permissão de crédito");
        public static CsosnVO Isenta103 =
            new CsosnVO("103", "103 - Isenção do ICMS no Simples Nacional para faixa de receita bruta");
        public static CsosnVO SubtituicaoTributaria201 =
            new CsosnVO("201", "201 - Tributada pelo Simples Nacional com permissão de crédito " +
                "e com cobrança do ICMS por Substituição Tributária");
        public static CsosnVO SubstituicaoTributaria202 =
            new CsosnVO("202", "202 - Tributada pelo Simples Nacional sem permissão de crédito " +
                "e com cobrança do ICMS por Substituição Tributária");
        public static CsosnVO SubstituicaoTributaria203 =
            new CsosnVO("203", "203 - Isenção do ICMS nos Simples Nacional para faixa de receita bruta " +
                "e com cobrança do ICMS por Substituição Tributária");
        public static CsosnVO Imune300 =
            new CsosnVO("300", "300 - Imune");
        public static CsosnVO NaoTributada400 =
            new CsosnVO("400", "400 - Não tributada pelo Simples Nacional");
        public static CsosnVO CobradoAnteriormente500 =
            new CsosnVO("500", "500 - ICMS cobrado anteriormente por substituição tributária (substituído) ou por antecipação");
        public static CsosnVO Outras900 =
            new CsosnVO("900", "900 - Outros");

        private static readonly List<CsosnVO> situacoes = new List<CsosnVO>()
        {
            TributadaIntegralmente101, TributadaIntegralmente102, Isenta103,
            SubtituicaoTributaria201, SubstituicaoTributaria202, SubstituicaoTributaria203,
            Imune300, NaoTributada400, CobradoAnteriormente500, Outras900
        };

        /// <summary>
        /// ToDictionary throws ArgumentException on a repeated code, and that surfaces as
        /// TypeInitializationException on first use of the class. Keys use ordinal, case-sensitive
        /// string comparison.
        /// </summary>
        private static readonly Dictionary<string, CsosnVO> dicionario =
            situacoes.ToDictionary(t => t.Codigo);

        public string Codigo { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// Leaves Codigo and Nome null until they are set. Once Codigo is set to "101", such an
        /// instance equals TributadaIntegralmente101; while Codigo is null, GetHashCode throws
        /// NullReferenceException.
        /// </summary>
        public CsosnVO()
        {
        }

        private CsosnVO(string codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }

        public override bool Equals(Object obj)
        {
            // obj is typed object, so this is plain reference equality and does not call the ==
            // operator below.
            if (this == obj)
            {
                return true;
            }

            CsosnVO b = obj as CsosnVO;
            // This uses the overloaded ==, which ends in object.Equals(b, null): it returns true
            // for a null b without calling back into this method.
            if (b == null)
            {
                return false;
            }

            return this.Codigo == b.Codigo;
        }

        public override int GetHashCode()
        {
            return this.Codigo.GetHashCode();
        }

        public static bool operator ==(CsosnVO left,
            CsosnVO right)
        {
            // Resolves to the static object.Equals. That returns true for the same reference and
            // false when only one side is null; otherwise it calls the override above.
            return Equals(left, right);
        }

        public static bool operator !=(CsosnVO left,
            CsosnVO right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Needs an exact match: "101" finds TributadaIntegralmente101, while "101 " or an unknown
        /// code gives null. A null codigo makes ContainsKey throw ArgumentNullException.
        /// </summary>
        public static CsosnVO Situacao(string codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        /// <summary>
        /// Returns the shared list itself, not a copy, in declaration order from 101 to 900.
        /// </summary>
        public static List<CsosnVO> Itens()
        {
            return situacoes;
        }
    }
}
