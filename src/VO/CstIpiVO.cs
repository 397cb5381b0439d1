/*
 * Defines a closed set of fourteen IPI situation codes as static instances, each pairing a
 * two-character string Codigo with a display Nome. Type initialization creates the instances in
 * declaration order, then gathers them into a list and a Codigo-keyed dictionary, which Situacoes
 * and Situacao read from. Instances compare by Codigo alone, so a separately built object with the
 * same code matches the predefined one.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
	public class CstIpiVO
	{
		public static CstIpiVO EntradaComRecuperacaoDeCredito00 = new CstIpiVO("00", "00 - Entrada com recuperação de crédito");
		public static CstIpiVO EntradaTributadaComAliquotaZero01 = new CstIpiVO("01", "01 - Entrada tributada com alíquota zero");
		public static CstIpiVO EntradaIsenta02 = new CstIpiVO("02", "02 - Entrada isenta");
		public static CstIpiVO EntradaNaoTributada03 = new CstIpiVO("03", "03 - Entrada não-tributada");
		public static CstIpiVO EntradaImune04 = new CstIpiVO("04", "04 - Entrada imune");
		public static CstIpiVO EntradaComSuspensao05 = new CstIpiVO("05", "05 - Entrada com suspensão");
		public static CstIpiVO OutrasEntradas49 = new CstIpiVO("49", "49 - Outras entradas");
		public static CstIpiVO SaidaTributada50 = new CstIpiVO("50", "50 - Saída tributada");
		public static CstIpiVO SaidaTributadaZero51 = new CstIpiVO("51", "51 - Saída tributada com alíquota zero");
		public static CstIpiVO SaidaIsenta52 = new CstIpiVO("52", "52 - Saída isenta");
		public static CstIpiVO SaidaNaoTributada53 = new CstIpiVO("53", "53 - Saída não-tributada");
		public static CstIpiVO SaidaImune54 = new CstIpiVO("54", "54 - Saída imune");
		public static CstIpiVO SaidaComSuspensao55 = new CstIpiVO("55", "55 - Saída com suspensão");
		public static CstIpiVO OutrasSaidas99 = new CstIpiVO("99", "99 - Outras saídas");

		public string Codigo { get; set; }

		public string Nome { get; set; }

		public CstIpiVO() { }

		/// <summary>
		/// This must stay below the static instances, because static fields initialize in textual
		/// order; placed above them, the list would hold nulls and the dictionary build would
		/// throw. Adding a code needs both a new field and an entry here.
		/// </summary>
		private static readonly List<CstIpiVO> situacoes = new List<CstIpiVO> { EntradaComRecuperacaoDeCredito00, EntradaTributadaComAliquotaZero01, EntradaIsenta02, EntradaNaoTributada03, EntradaImune04, EntradaComSuspensao05, OutrasEntradas49, SaidaTributada50, SaidaTributadaZero51, SaidaIsenta52, SaidaNaoTributada53, SaidaImune54, SaidaComSuspensao55, OutrasSaidas99 };
		/// <summary>
		/// ToDictionary throws on a repeated Codigo, so duplicate codes fail during type
		/// initialization.
		/// </summary>
		private static readonly Dictionary<string, CstIpiVO> dicionario = situacoes.ToDictionary(t => t.Codigo);

		public override bool Equals(object obj)
		{
			// ReferenceEquals and is null are used here instead of the overloaded ==, which calls
			// back into Equals.
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			var other = obj as CstIpiVO;

			if (other is null) return false;

			return Codigo == other.Codigo;
		}

		public override int GetHashCode() => Codigo.GetHashCode();

		public static bool operator ==(CstIpiVO left, CstIpiVO right) => Equals(left, right);

		public static bool operator !=(CstIpiVO left, CstIpiVO right) => !Equals(left, right);

		public static CstIpiVO Situacao(string codigo)
		{
			// Keys must match exactly: Situacao("50") gives SaidaTributada50, but Situacao("5")
			// gives null. A null codigo makes ContainsKey throw ArgumentNullException.
			if (!dicionario.ContainsKey(codigo)) return null;
			return dicionario[codigo];
		}

		public static List<CstIpiVO> Situacoes() => situacoes;

		private CstIpiVO(string codigo, string nome)
		{
			Codigo = codigo;
			Nome = nome;
		}
	}
}
