/*
 * Represents the three MDF-e emitter types as static instances with an integer Codigo and a
 * display Nome. They are collected into a list exposed by Tipos and a dictionary that Indicador
 * reads to turn a code back into its instance. Equality and hashing use Codigo only.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
	public class TipoDeEmitenteDeMDFeVO
	{
		public static TipoDeEmitenteDeMDFeVO PrestadorDeServico = new TipoDeEmitenteDeMDFeVO(1, "1 - Prestador de serviço de transporte");
		public static TipoDeEmitenteDeMDFeVO CargaPropria = new TipoDeEmitenteDeMDFeVO(2, "2 - Transportador de carga própria");
		public static TipoDeEmitenteDeMDFeVO PrestadorDeServicoCTeGlobalizado = new TipoDeEmitenteDeMDFeVO(3, "3 - Prestador de serviço - CTe globalizado");
		
		public int Codigo { get; set; }

		public string Nome { get; set; }

		/// <summary>
		/// This is declared after the instances because static fields initialize in textual order;
		/// a repeated Codigo would make ToDictionary throw during type initialization.
		/// </summary>
		private static readonly List<TipoDeEmitenteDeMDFeVO> tipos = new List<TipoDeEmitenteDeMDFeVO> { PrestadorDeServico, CargaPropria, PrestadorDeServicoCTeGlobalizado };
		private static readonly Dictionary<int, TipoDeEmitenteDeMDFeVO> tiposDic = tipos.ToDictionary(i => i.Codigo);
		public static List<TipoDeEmitenteDeMDFeVO> Tipos => tipos;

		public TipoDeEmitenteDeMDFeVO() { }
		
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			var other = obj as TipoDeEmitenteDeMDFeVO;

			if (other is null) return false;

			return Codigo == other.Codigo;
		}

		public override int GetHashCode() => Codigo.GetHashCode();

		public static bool operator ==(TipoDeEmitenteDeMDFeVO left, TipoDeEmitenteDeMDFeVO right) => Equals(left, right);

		public static bool operator !=(TipoDeEmitenteDeMDFeVO left, TipoDeEmitenteDeMDFeVO right) => !Equals(left, right);

		public static TipoDeEmitenteDeMDFeVO Indicador(int codigo)
		{
			// Only 1, 2 and 3 resolve: Indicador(2) gives CargaPropria, and Indicador(0) gives
			// null.
			if (!tiposDic.ContainsKey(codigo)) return null;
			return tiposDic[codigo];
		}

		private TipoDeEmitenteDeMDFeVO(int codigo, string nome)
		{
			Codigo = codigo;
			Nome = nome;
		}
	}
}
