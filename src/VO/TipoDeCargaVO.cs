/*
 * Eleven cargo types with codes 1 to 11, each Descricao starting with its two-digit code. Tipos
 * lists them in code order, Tipo finds one by scanning that list, and equality, hashing and the
 * operators all use Codigo alone.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeCargaVO
    {

        public int Codigo { get; set; }
        public string Descricao { get; set; }

        public static TipoDeCargaVO GranelSolido01 = new TipoDeCargaVO(1, "01 - Granel sólido");
        public static TipoDeCargaVO GranelLiquido02 = new TipoDeCargaVO(2, "02 - Granel líquido");
        public static TipoDeCargaVO Frigorificada03 = new TipoDeCargaVO(3, "03 - Frigorificada");
        public static TipoDeCargaVO Conteinerizada04 = new TipoDeCargaVO(4, "04 - Conteinerizada");
        public static TipoDeCargaVO CargaGeral05 = new TipoDeCargaVO(5, "05 - Carga Geral");
        public static TipoDeCargaVO Neogranel06 = new TipoDeCargaVO(6, "06 - Neogranel");
        public static TipoDeCargaVO PerigosaGranelSolido07 = new TipoDeCargaVO(7, "07 - Perigosa (granel sólido)");
        public static TipoDeCargaVO PerigosaGranelLiquido08 = new TipoDeCargaVO(8, "08 - Perigosa (granel líquido)");
        public static TipoDeCargaVO PerigosaFrigorificada09 = new TipoDeCargaVO(9, "09 - Perigosa (carga frigorificada)");
        public static TipoDeCargaVO PerigosaConteinerizada10 = new TipoDeCargaVO(10, "10 - Perigosa (conteinerizada)");
        public static TipoDeCargaVO PerigosaGeral11 = new TipoDeCargaVO(11, "11 - Perigosa (carga geral)");

        /// <summary>
        /// Must stay below the eleven fields: static initializers run top to bottom, and a list
        /// built first would hold nulls.
        /// </summary>
        public static List<TipoDeCargaVO> Tipos = new List<TipoDeCargaVO>
        {
            GranelSolido01, GranelLiquido02, Frigorificada03, Conteinerizada04, CargaGeral05, Neogranel06,
            PerigosaGranelSolido07, PerigosaGranelLiquido08, PerigosaFrigorificada09, PerigosaConteinerizada10, PerigosaGeral11
        };

        public static TipoDeCargaVO Tipo(int codigo)
        {
            // Returns null when nothing matches, for example Tipo(0) or Tipo(12). With duplicate
            // codes the first in list order would be returned.
            return Tipos.FirstOrDefault((t) => t.Codigo == codigo);
        }

        public TipoDeCargaVO() { }

        public TipoDeCargaVO(int codigo, string descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }

        public override bool Equals(object obj)
        {
            // obj is typed object, so == here is a reference check, not the overloaded operator,
            // and cannot recurse.
            if (this == obj)
                return true;

            if (!(obj is TipoDeCargaVO other))
                return false;

            // Descricao is not compared, so new TipoDeCargaVO(5, "x") equals CargaGeral05, and
            // both hash to 5.
            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        public static bool operator ==(TipoDeCargaVO left, TipoDeCargaVO right)
        {
            // object.Equals returns true for two nulls and false for one null before calling
            // Equals, so these operators accept null operands.
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeCargaVO left, TipoDeCargaVO right)
        {
            return !Equals(left, right);
        }
    }
}
