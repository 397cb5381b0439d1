/*
 * Offers three wind intensity levels as shared instances, each a short name and a longer
 * description. Unlike the code-based classes, Nome is both the identity and the dictionary key.
 * Equals, GetHashCode and Intensidade all go by Nome and ignore Descricao.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class IntensidadeDoVentoVO
    {
        public static IntensidadeDoVentoVO Brisa = new IntensidadeDoVentoVO("Brisa", "Brisa - Sem vento ou poucas folhas em movimento");
        public static IntensidadeDoVentoVO Moderado = new IntensidadeDoVentoVO("Moderado", "Moderado - Folhas e ramos em movimento");
        public static IntensidadeDoVentoVO Forte = new IntensidadeDoVentoVO("Forte", "Forte - Copa de árvores em movimento, poeira");

        private static readonly List<IntensidadeDoVentoVO> intensidades = new List<IntensidadeDoVentoVO>()
        {
            Brisa, Moderado, Forte
        };

        /// <summary>
        /// Keys are the short names "Brisa", "Moderado" and "Forte", not the descriptions. A
        /// repeated name would throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, IntensidadeDoVentoVO> dicionario = 
            intensidades.ToDictionary(t => t.Nome);

        public string Nome { get; set; }
        public string Descricao { get; set; }

        public IntensidadeDoVentoVO() { }

        private IntensidadeDoVentoVO(string nome, string descricao)
        {
            this.Nome = nome;
            this.Descricao = descricao;
        }

        public override bool Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            IntensidadeDoVentoVO b = obj as IntensidadeDoVentoVO;
            if (b == null)
            {
                return false;
            }

            return this.Nome == b.Nome;
        }

        /// <summary>
        /// Throws NullReferenceException when Nome is null, as it is after the parameterless
        /// constructor.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Nome.GetHashCode();
        }

        public static bool operator ==(IntensidadeDoVentoVO left,
            IntensidadeDoVentoVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(IntensidadeDoVentoVO left,
            IntensidadeDoVentoVO right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// The match is exact and case-sensitive: "Brisa" finds Brisa, "brisa" returns null, and
        /// null throws ArgumentNullException.
        /// </summary>
        public static IntensidadeDoVentoVO Intensidade(string nome)
        {
            if (!dicionario.ContainsKey(nome))
            {
                return null;
            }

            return dicionario[nome];
        }

        public static List<IntensidadeDoVentoVO> Intensidades()
        {
            return intensidades;
        }
    }
}
