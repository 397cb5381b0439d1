/*
 * Keeps two fixed activity indicators, codes 0 and 1, each with a display name, and looks them up
 * by integer code. The static instances fill indicadores, which in turn fills dicionario. Equality
 * and hashing go by Codigo alone.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class IndicadorAtividadeSpedVO
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public static IndicadorAtividadeSpedVO IndustrialOuEquiparado0 = new IndicadorAtividadeSpedVO(0, "0 - Industrial ou equiparado a industrial");
        public static IndicadorAtividadeSpedVO Outros1 = new IndicadorAtividadeSpedVO(1, "1 - Outros");

        /// <summary>
        /// Must stay below the two fields it lists, because static initializers run in text order.
        /// </summary>
        private static readonly List<IndicadorAtividadeSpedVO> indicadores = new List<IndicadorAtividadeSpedVO>
        {
            IndustrialOuEquiparado0,
            Outros1
        };

        public IndicadorAtividadeSpedVO()
        {
        }

        private IndicadorAtividadeSpedVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        /// <summary>
        /// Must come after indicadores because it is built from that list. A repeated Codigo would
        /// make ToDictionary throw when the type is first initialized.
        /// </summary>
        private static readonly Dictionary<int, IndicadorAtividadeSpedVO> dicionario = indicadores.ToDictionary(t => t.Codigo);

        public override bool Equals(object obj)
        {
            // Reference check: obj is typed object, so the overloaded == is not used here.
            if (this == obj)
            {
                return true;
            }

            if (!(obj is IndicadorAtividadeSpedVO indicadorAtividadeSped))
            {
                return false;
            }

            return Codigo == indicadorAtividadeSped.Codigo;
        }

        public override int GetHashCode()
        {
            // For an int, the hash is the code's own value, which stays in step with Equals.
            return Codigo.GetHashCode();
        }

        public static bool operator ==(IndicadorAtividadeSpedVO left, IndicadorAtividadeSpedVO right)
            => Equals(left, right);

        public static bool operator !=(IndicadorAtividadeSpedVO left, IndicadorAtividadeSpedVO right)
            => !Equals(left, right);

        /// <summary>
        /// Returns an instance only for 0 or 1. Situacao(2) and Situacao(-1) both give null.
        /// </summary>
        public static IndicadorAtividadeSpedVO Situacao(int codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        /// <summary>
        /// Hands back the shared list, not a copy.
        /// </summary>
        public static List<IndicadorAtividadeSpedVO> Indicadores()
        {
            return indicadores;
        }
    }
}
