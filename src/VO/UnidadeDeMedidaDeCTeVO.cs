/*
 * Six measurement units with int codes 0 to 5, from M3 to MMBTU. Unidade scans the public Unidades
 * list by code, and equality, hashing and the operators go by Codigo alone.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class UnidadeDeMedidaDeCTeVO
    {

        public int Codigo { get; set; }
        public string Descricao { get; set; }

        public static UnidadeDeMedidaDeCTeVO M3 = new UnidadeDeMedidaDeCTeVO(0, "M3");
        public static UnidadeDeMedidaDeCTeVO KG = new UnidadeDeMedidaDeCTeVO(1, "KG");
        public static UnidadeDeMedidaDeCTeVO TON = new UnidadeDeMedidaDeCTeVO(2, "TON");
        public static UnidadeDeMedidaDeCTeVO UNIDADE = new UnidadeDeMedidaDeCTeVO(3, "UNIDADE");
        public static UnidadeDeMedidaDeCTeVO LITROS = new UnidadeDeMedidaDeCTeVO(4, "LITROS");
        public static UnidadeDeMedidaDeCTeVO MMBTU = new UnidadeDeMedidaDeCTeVO(5, "MMBTU");

        /// <summary>
        /// Must stay below the six fields: static initializers run in text order, and an earlier
        /// list would hold nulls.
        /// </summary>
        public static List<UnidadeDeMedidaDeCTeVO> Unidades = new List<UnidadeDeMedidaDeCTeVO>
        {
            M3, KG, TON, UNIDADE, LITROS, MMBTU
        };

        public static UnidadeDeMedidaDeCTeVO Unidade(int codigo)
        {
            // Returns the first match or null, so Unidade(6) is null and Unidade(2) is TON.
            return Unidades.FirstOrDefault((t) => t.Codigo == codigo);
        }

        /// <summary>
        /// A new instance from this constructor has Codigo 0, so it compares equal to M3 and shares
        /// its hash of 0.
        /// </summary>
        public UnidadeDeMedidaDeCTeVO() { }

        public UnidadeDeMedidaDeCTeVO(int codigo, string descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is UnidadeDeMedidaDeCTeVO other))
                return false;

            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        public static bool operator ==(UnidadeDeMedidaDeCTeVO left, UnidadeDeMedidaDeCTeVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(UnidadeDeMedidaDeCTeVO left, UnidadeDeMedidaDeCTeVO right)
        {
            return !Equals(left, right);
        }
    }
}
