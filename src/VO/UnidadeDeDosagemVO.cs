/*
 * Defines six dosage units as static instances with an integer Id and a Descricao. They are
 * gathered into a list that Unidades returns and an Id-keyed dictionary that Unidade reads.
 * Instances are equal when their Id matches, whatever their Descricao.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
	public class UnidadeDeDosagemVO
	{
		public static UnidadeDeDosagemVO litroPorHa = new UnidadeDeDosagemVO(1, "l/ha");
		public static UnidadeDeDosagemVO KgPorHa = new UnidadeDeDosagemVO(2, "Kg/ha");
		public static UnidadeDeDosagemVO gramaPor100Litros = new UnidadeDeDosagemVO(3, "g/100l");
		public static UnidadeDeDosagemVO mlPor100Litros = new UnidadeDeDosagemVO(4, "ml/100l");
		public static UnidadeDeDosagemVO gramaPorPlanta = new UnidadeDeDosagemVO(5, "g/planta");
		public static UnidadeDeDosagemVO mlPorPlanta = new UnidadeDeDosagemVO(6, "ml/planta");

		public int Id { get; set; }
		public string Descricao { get; set; }

		/// <summary>
		/// This follows the six instances because static fields initialize in textual order; placed
		/// earlier, it would hold nulls.
		/// </summary>
		private static readonly List<UnidadeDeDosagemVO> unidades = new List<UnidadeDeDosagemVO> { litroPorHa, KgPorHa, gramaPor100Litros, mlPor100Litros, gramaPorPlanta, mlPorPlanta };
		private static readonly Dictionary<int, UnidadeDeDosagemVO> dicionario = unidades.ToDictionary(u => u.Id);

		public UnidadeDeDosagemVO() { }

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			// The type pattern is false for null and for other types, so no separate null check is
			// needed.
			return obj is UnidadeDeDosagemVO other && Id == other.Id;
		}

		public override int GetHashCode() => Id.GetHashCode();

		public static bool operator ==(UnidadeDeDosagemVO left, UnidadeDeDosagemVO right) => Equals(left, right);

		public static bool operator !=(UnidadeDeDosagemVO left, UnidadeDeDosagemVO right) => !Equals(left, right);

		public static UnidadeDeDosagemVO Unidade(int id)
		{
			// Ids run from 1 to 6: Unidade(3) gives gramaPor100Litros, and Unidade(0) gives null.
			if (!dicionario.ContainsKey(id)) return null;
			return dicionario[id];
		}

		public static List<UnidadeDeDosagemVO> Unidades() => unidades;

		private UnidadeDeDosagemVO(int id, string descricao)
		{
			Id = id;
			Descricao = descricao;
		}
	}
}
