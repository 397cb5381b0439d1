/*
 * Holds the four approval states, Pendente through Cancelada with codes 1 to 4, as shared
 * instances. The dictionary is filled from the list, and the list from the fields. So
 * Situacao(codigo) returns the very instance named by the field, equal to it both by reference and
 * by code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Situação de aprovação
    /// </summary>
    public class SituacaoDeAprovacaoVO
    {
        public static SituacaoDeAprovacaoVO Pendente = new SituacaoDeAprovacaoVO(1, "Pendente");
        public static SituacaoDeAprovacaoVO Aprovada = new SituacaoDeAprovacaoVO(2, "Aprovada");
        public static SituacaoDeAprovacaoVO Indeferida = new SituacaoDeAprovacaoVO(3, "Indeferida");
        public static SituacaoDeAprovacaoVO Cancelada = new SituacaoDeAprovacaoVO(4, "Cancelada");

        private static readonly List<SituacaoDeAprovacaoVO> situacoes = new List<SituacaoDeAprovacaoVO>()
        {
            Pendente, Aprovada, Indeferida, Cancelada
        };

        private static readonly Dictionary<int, SituacaoDeAprovacaoVO> situacoesDic =
            situacoes.ToDictionary(t => t.Codigo);

        /// <summary>
        /// Unknown codes such as 0 or 5 yield null rather than an exception.
        /// </summary>
        public static SituacaoDeAprovacaoVO Situacao(int codigo)
        {
            if (!situacoesDic.ContainsKey(codigo))
            {
                return null;
            }

            return situacoesDic[codigo];
        }

        public static List<SituacaoDeAprovacaoVO> Situacoes()
        {
            return situacoes;
        }

        public int Codigo { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// Codigo is 0 here; set it to a value from 1 to 4 for the instance to equal a listed
        /// state.
        /// </summary>
        public SituacaoDeAprovacaoVO()
        {
        }

        private SituacaoDeAprovacaoVO(int codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }

        public override bool Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            SituacaoDeAprovacaoVO b = obj as SituacaoDeAprovacaoVO;
            if (b == null)
            {
                return false;
            }

            // Nome is not compared, so an instance with Codigo 2 equals Aprovada whatever its
            // name.
            return this.Codigo == b.Codigo;
        }

        public override int GetHashCode()
        {
            return this.Codigo.GetHashCode();
        }

        public static bool operator ==(SituacaoDeAprovacaoVO left,
            SituacaoDeAprovacaoVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(SituacaoDeAprovacaoVO left,
            SituacaoDeAprovacaoVO right)
        {
            return !Equals(left, right);
        }
    }
}
