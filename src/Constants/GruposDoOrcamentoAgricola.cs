/*
 * Groups of the farm budget. Grupos holds the assignable groups, while GruposParaRelatorio adds
 * ReceitaLiquida, MargemDeContribuicao and ResultadoOperacional, with Nenhum first in both.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
	public class GruposDoOrcamentoAgricola
	{
		public static List<string> GruposParaRelatorio => new List<string>
		{
            Nenhum,
			ReceitaBruta,
			Impostos,
			ReceitaLiquida,
			CustosVariaveis,
			CustosFixos,
			MargemDeContribuicao,
			ResultadoOperacional
		};

		public static List<string> Grupos => new List<string>
		{
			Nenhum,
			ReceitaBruta,
			Impostos,
			CustosVariaveis,
			CustosFixos
		};

		public const string Nenhum = "NENHUM";

		public const string ReceitaBruta = "RECEITA BRUTA";

		public const string Impostos = "IMPOSTOS";

		/// <summary>
		/// Texts here carry no accents, so "RECEITA LIQUIDA" does not equal
		/// GruposDoDRE.ReceitaLiquida, while ReceitaBruta and ResultadoOperacional do match.
		/// </summary>
		public const string ReceitaLiquida = "RECEITA LIQUIDA"; 

		public const string CustosVariaveis = "CUSTOS VARIAVEIS";

		public const string CustosFixos = "CUSTOS FIXOS";

		public const string MargemDeContribuicao = "MARGEM DE CONTRIBUICAO";

		public const string ResultadoOperacional = "RESULTADO OPERACIONAL";
	}
}
