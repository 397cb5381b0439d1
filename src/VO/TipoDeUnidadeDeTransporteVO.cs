/*
 * Two transport unit types, traction with code 1 and trailer with code 2. Tipo scans the public
 * Tipos list by code, and equality, hashing and the operators use Codigo only.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeUnidadeDeTransporteVO
    {

        public int Codigo { get; set; }
        public string Descricao { get; set; }

        public static TipoDeUnidadeDeTransporteVO RodoviarioTracao = new TipoDeUnidadeDeTransporteVO(1, "Tração");
        public static TipoDeUnidadeDeTransporteVO RodoviarioReboque = new TipoDeUnidadeDeTransporteVO(2, "Reboque");

        /// <summary>
        /// Public and settable, so Tipo searches whatever list this field holds at the moment. It
        /// must stay below the two instances it lists.
        /// </summary>
        public static List<TipoDeUnidadeDeTransporteVO> Tipos = new List<TipoDeUnidadeDeTransporteVO>
        {
            RodoviarioTracao, RodoviarioReboque
        };

        public static TipoDeUnidadeDeTransporteVO Tipo(int codigo)
        {
            // Returns null when no entry has the code, for example Tipo(3), or Tipo(0), the code
            // of a parameterless instance.
            return Tipos.FirstOrDefault((t) => t.Codigo == codigo);
        }

        public TipoDeUnidadeDeTransporteVO() { }

        public TipoDeUnidadeDeTransporteVO(int codigo, string descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is TipoDeUnidadeDeTransporteVO other))
                return false;

            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        public static bool operator ==(TipoDeUnidadeDeTransporteVO left, TipoDeUnidadeDeTransporteVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeUnidadeDeTransporteVO left, TipoDeUnidadeDeTransporteVO right)
        {
            return !Equals(left, right);
        }
    }
}
