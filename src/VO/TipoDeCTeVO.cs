/*
 * Holds the five CT-e types as static instances with an integer Codigo and a display Nome. They
 * are collected into a list exposed by Tipos and a Codigo-keyed dictionary read by Tipo, and
 * equality follows Codigo alone.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
	public class TipoDeCTeVO
	{
		public static TipoDeCTeVO Normal = new TipoDeCTeVO(0, "0 - Normal");
		public static TipoDeCTeVO ComplementoDeValores = new TipoDeCTeVO(1, "1 - Complemento de valores");
		public static TipoDeCTeVO Substituicao = new TipoDeCTeVO(3, "3 - Substituição");
		public static TipoDeCTeVO Simplificado = new TipoDeCTeVO(5, "5 - Simplificado");
		public static TipoDeCTeVO SimplificadoSubstituicao = new TipoDeCTeVO(6, "6 - Simplificado Substituição");

		public int Codigo { get; set; }

		public string Nome { get; set; }

		/// <summary>
		/// This is placed after the instances because static fields initialize in textual order.
		/// </summary>
		private static readonly List<TipoDeCTeVO> tipos = new List<TipoDeCTeVO> { Normal, ComplementoDeValores, Substituicao, Simplificado, SimplificadoSubstituicao };
		private static readonly Dictionary<int, TipoDeCTeVO> tiposDic = tipos.ToDictionary(t => t.Codigo);
		public static List<TipoDeCTeVO> Tipos => tipos;

		/// <summary>
		/// A default-built object has Codigo 0, the same as Normal, so new TipoDeCTeVO() == Normal
		/// is true.
		/// </summary>
		public TipoDeCTeVO() { }

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			var other = obj as TipoDeCTeVO;

			if (other is null) return false;

			return Codigo == other.Codigo;
		}

		public override int GetHashCode() => Codigo.GetHashCode();

		public static bool operator ==(TipoDeCTeVO left, TipoDeCTeVO right) => Equals(left, right);

		public static bool operator !=(TipoDeCTeVO left, TipoDeCTeVO right) => !Equals(left, right);

		public static TipoDeCTeVO Tipo(int codigo)
		{
			// Codes 2 and 4 are unassigned: Tipo(3) gives Substituicao, and Tipo(2) gives null.
			if (!tiposDic.ContainsKey(codigo)) return null;
			return tiposDic[codigo];
		}

		private TipoDeCTeVO(int codigo, string nome)
		{
			Codigo = codigo;
			Nome = nome;
		}
	}
}
