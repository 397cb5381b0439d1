/*
 * Three predefined amortization systems keyed by string code. The static instances feed the
 * sistemas list, which feeds the dicionario that Situacao searches, while Sistemas hands out the
 * list; equality and hashing go by Codigo.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class SistemaDeAmortizacaoVO
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public SistemaDeAmortizacaoVO() { }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is SistemaDeAmortizacaoVO other))
                return false;

            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo.GetHashCode();
        }

        public static bool operator ==(SistemaDeAmortizacaoVO left, SistemaDeAmortizacaoVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(SistemaDeAmortizacaoVO left, SistemaDeAmortizacaoVO right)
        {
            return !Equals(left, right);
        }

        public static SistemaDeAmortizacaoVO Situacao(string codigo)
        {
            // The default comparer is ordinal and case-sensitive, so Situacao("sac") gives null
            // while Situacao("SAC") gives Sac. A null codigo makes ContainsKey throw
            // ArgumentNullException.
            return dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        public static List<SistemaDeAmortizacaoVO> Sistemas()
        {
            // Every call returns the same list object, so a caller's Add or Remove is seen by all
            // later callers but not by dicionario.
            return sistemas;
        }

        public static SistemaDeAmortizacaoVO Sac = new SistemaDeAmortizacaoVO("SAC", "SAC - Sistema de Amortizações Constantes");
        public static SistemaDeAmortizacaoVO SacRedistJuros = new SistemaDeAmortizacaoVO("SAC REDIST", "SAC - Sistema de Amortizações Constantes c/Redistribuição dos Juros");
        public static SistemaDeAmortizacaoVO Price = new SistemaDeAmortizacaoVO("PRICE", "Price - Sistema Francês");

        private static readonly List<SistemaDeAmortizacaoVO> sistemas = new List<SistemaDeAmortizacaoVO> 
        {
            Sac, SacRedistJuros, Price
        };

        /// <summary>
        /// Depends on sistemas and the three instances above it. ToDictionary throws on a repeated
        /// Codigo, so a new system needs a unique code or the type fails to initialize.
        /// </summary>
        private static readonly Dictionary<string, SistemaDeAmortizacaoVO> dicionario = sistemas.ToDictionary(t => t.Codigo);

        private SistemaDeAmortizacaoVO(string codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }
    }
}
