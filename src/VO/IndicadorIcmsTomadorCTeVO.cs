/*
 * Lists the three ICMS indicators for the CT-e tomador as static instances with an integer Codigo
 * and a display Nome. After creation they are gathered into a list exposed by Indicadores and a
 * dictionary read by Indicador. Instances are equal when their Codigo matches.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
	public class IndicadorIcmsTomadorCTeVO
	{
		public static IndicadorIcmsTomadorCTeVO Contribuinte = new IndicadorIcmsTomadorCTeVO(1, "1 - Contribuinte do ICMS");
		public static IndicadorIcmsTomadorCTeVO Isento = new IndicadorIcmsTomadorCTeVO(2, "2 - Isento");
		public static IndicadorIcmsTomadorCTeVO NaoContribuinte = new IndicadorIcmsTomadorCTeVO(9, "9 - Não contribuinte");

		public int Codigo { get; set; }

		public string Nome { get; set; }

		/// <summary>
		/// This must follow the three instances, since static fields initialize in textual order
		/// and an earlier placement would store nulls.
		/// </summary>
		private static readonly List<IndicadorIcmsTomadorCTeVO> indicadores = new List<IndicadorIcmsTomadorCTeVO> { Contribuinte, Isento, NaoContribuinte };
		private static readonly Dictionary<int, IndicadorIcmsTomadorCTeVO> indicadoresDic = indicadores.ToDictionary(i => i.Codigo);
		public static List<IndicadorIcmsTomadorCTeVO> Indicadores => indicadores;

		public IndicadorIcmsTomadorCTeVO() { }

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			var other = obj as IndicadorIcmsTomadorCTeVO;

			if (other is null) return false;

			return Codigo == other.Codigo;
		}

		public override int GetHashCode() => Codigo.GetHashCode();

		public static bool operator ==(IndicadorIcmsTomadorCTeVO left, IndicadorIcmsTomadorCTeVO right) => Equals(left, right);

		public static bool operator !=(IndicadorIcmsTomadorCTeVO left, IndicadorIcmsTomadorCTeVO right) => !Equals(left, right);

		public static IndicadorIcmsTomadorCTeVO Indicador(int codigo)
		{
			// The only codes are 1, 2 and 9: Indicador(9) gives NaoContribuinte, and Indicador(3)
			// gives null.
			if (!indicadoresDic.ContainsKey(codigo)) return null;
			return indicadoresDic[codigo];
		}

		private IndicadorIcmsTomadorCTeVO(int codigo, string nome)
		{
			Codigo = codigo;
			Nome = nome;
		}
	}
}
