/*
 * Defines the four government entity types, codes 1 to 4, as shared instances. The Tipos property
 * gives the whole list and Tipo(codigo) looks one up by code. Both return the same instances,
 * because the dictionary is built from the list and the list from the fields. Equality and hashing
 * go by Codigo alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Tipo de Ente Governamental para informações de Nota Fiscal.
    /// </summary>
    public class TipoDeEnteGovernamentalVO
    {
        /// <summary>
        /// This is a property, not a field initializer, so it can sit above tipos. It reads the
        /// list on each access, after static initialization has finished.
        /// </summary>
        public static List<TipoDeEnteGovernamentalVO> Tipos {
            get { return TipoDeEnteGovernamentalVO.tipos; }
        }

        public static TipoDeEnteGovernamentalVO Uniao = new TipoDeEnteGovernamentalVO(1, "1 - União");
        public static TipoDeEnteGovernamentalVO Estado = new TipoDeEnteGovernamentalVO(2, "2 - Estado");
        public static TipoDeEnteGovernamentalVO DistritoFederal = new TipoDeEnteGovernamentalVO(3, "3 - Distrito Federal");
        public static TipoDeEnteGovernamentalVO Municipio = new TipoDeEnteGovernamentalVO(4, "4 - Municípo");

        /// <summary>
        /// Must follow the four fields. Placed above them, it would hold nulls and the dictionary
        /// below would fail on t.Codigo.
        /// </summary>
        private static readonly List<TipoDeEnteGovernamentalVO> tipos = new List<TipoDeEnteGovernamentalVO>()
        {
            Uniao, Estado, DistritoFederal, Municipio
        };

        private static readonly Dictionary<int, TipoDeEnteGovernamentalVO> tiposDic =
            tipos.ToDictionary(t => t.Codigo);

        public int Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeEnteGovernamentalVO()
        {
        }

        private TipoDeEnteGovernamentalVO(int codigo, string nome)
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

            TipoDeEnteGovernamentalVO b = obj as TipoDeEnteGovernamentalVO;
            if (b == null)
            {
                return false;
            }

            // Only Codigo is compared, so an instance with Codigo 3 equals DistritoFederal
            // whatever its Nome.
            return this.Codigo == b.Codigo;
        }

        public override int GetHashCode()
        {
            return this.Codigo.GetHashCode();
        }

        public static bool operator ==(TipoDeEnteGovernamentalVO left,
            TipoDeEnteGovernamentalVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeEnteGovernamentalVO left,
            TipoDeEnteGovernamentalVO right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Returns null for codes outside 1 to 4.
        /// </summary>
        public static TipoDeEnteGovernamentalVO Tipo(int codigo)
        {
            if (!tiposDic.ContainsKey(codigo))
            {
                return null;
            }

            return tiposDic[codigo];
        }
    }
}
