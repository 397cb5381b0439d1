/*
 * Defines five Pix key types as static instances with a two-character string Codigo and a display
 * Nome, listed and indexed by Codigo once type initialization has created them. Tipo maps a code
 * back to its instance, Tipos returns the shared list, and equality compares Codigo only.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
	public class TipoDeChavePixVO
	{
		public static TipoDeChavePixVO Tipo01Telefone = new TipoDeChavePixVO("01", "01 - Telefone");
		public static TipoDeChavePixVO Tipo02Email = new TipoDeChavePixVO("02", "02 - E-mail");
		public static TipoDeChavePixVO Tipo03CpfCnpj = new TipoDeChavePixVO("03", "03 - CPF/CNPJ");
		public static TipoDeChavePixVO Tipo04Aleatoria = new TipoDeChavePixVO("04", "04 - Chave Aleatória");
		public static TipoDeChavePixVO Tipo05DadosBancarios = new TipoDeChavePixVO("05", "05 - Dados Bancários");

		public string Codigo { get; set; }

		public string Nome { get; set; }

		/// <summary>
		/// This leaves Codigo null, so calling GetHashCode on such an object throws
		/// NullReferenceException.
		/// </summary>
		public TipoDeChavePixVO() { }

		/// <summary>
		/// This must follow the instances, as static fields initialize in textual order.
		/// </summary>
		private static readonly List<TipoDeChavePixVO> modalidades = new List<TipoDeChavePixVO> { Tipo01Telefone, Tipo02Email, Tipo03CpfCnpj, Tipo04Aleatoria, Tipo05DadosBancarios };
		private static readonly Dictionary<string, TipoDeChavePixVO> dicionario = modalidades.ToDictionary(t => t.Codigo);
		
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			var other = obj as TipoDeChavePixVO;

			if (other is null) return false;

			return Codigo == other.Codigo;
		}

		public override int GetHashCode() => Codigo.GetHashCode();

		public static bool operator ==(TipoDeChavePixVO left, TipoDeChavePixVO right) => Equals(left, right);

		public static bool operator !=(TipoDeChavePixVO left, TipoDeChavePixVO right) => !Equals(left, right);

		public static TipoDeChavePixVO Tipo(string codigo)
		{
			// Matching is exact on the string: Tipo("03") gives Tipo03CpfCnpj, Tipo("3") gives
			// null, and a null codigo throws ArgumentNullException.
			if (!dicionario.ContainsKey(codigo)) return null;
			return dicionario[codigo];
		}

		public static List<TipoDeChavePixVO> Tipos() => modalidades;

		private TipoDeChavePixVO(string codigo, string nome)
		{
			Codigo = codigo;
			Nome = nome;
		}
	}
}
