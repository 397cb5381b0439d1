/*
 * Groups of an income statement as uppercase texts, with several lists that each select and order
 * them for one use. Grupos holds the groups an account can be placed in. The other lists add
 * subtotal lines or narrow the set for business units, cost centers or credit and debit nature.
 * Every list is rebuilt on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
	public class GruposDoDRE
    {
        public static List<string> Grupos => new List<string>
        {
            NaoSeAplica,
            ReceitaBruta,
            DeducoesDaReceitaBruta,
            Custos,
            CPV,
            Despesas,
            ReceitasNaoOperacionais,
            DespesasNaoOperacionais
        };

        /// <summary>
        /// Adds the subtotal lines ReceitaLiquida, LucroBruto, Ebitda, JurosIrDepreciacoes,
        /// ResultadoOperacional and Resultado, none of which are in Grupos. This list puts CPV
        /// before Custos, the reverse of Grupos, so code that needs report order must read this
        /// list.
        /// </summary>
        public static List<string> GruposParaRelatorio => new List<string>
        {
            ReceitaBruta,
            DeducoesDaReceitaBruta,
            ReceitaLiquida,
            CPV,
            Custos,
            LucroBruto,
            Despesas,
            Ebitda,
            JurosIrDepreciacoes,
            ResultadoOperacional,
            ReceitasNaoOperacionais,
            DespesasNaoOperacionais,
            Resultado
        };

        /// <summary>
        /// Matches the report lines except Ebitda and JurosIrDepreciacoes, and keeps Custos before
        /// CPV.
        /// </summary>
        public static List<string> GruposCompativeisComUnidadesDeNegocio => new List<string>
        {
            ReceitaBruta,
            DeducoesDaReceitaBruta,
            ReceitaLiquida,
            Custos,
            CPV,
            LucroBruto,
            Despesas,
            ResultadoOperacional,
            ReceitasNaoOperacionais,
            DespesasNaoOperacionais,
            Resultado
        };

		/// <summary>
		/// TotalDosCustosEDespesas appears only here, not in Grupos or the report list.
		/// </summary>
		public static List<string> GruposCompativeisComCentrosDeCustos => new List<string>
		{
			Custos,
			Despesas,
			TotalDosCustosEDespesas
		};

        /// <summary>
        /// Together with GruposDeNaturezaDevedora, this list splits every group of Grupos except
        /// NaoSeAplica, with each group on exactly one side. A new group in Grupos needs a place in
        /// one of them.
        /// </summary>
        public static List<string> GruposDeNaturezaCredora => new List<string>
        {
            ReceitaBruta,
            ReceitasNaoOperacionais
        };

		public static List<string> GruposDeNaturezaDevedora => new List<string>
        {
            DeducoesDaReceitaBruta,
            Custos,
            CPV,
            Despesas,
            DespesasNaoOperacionais
        };

        public const string NaoSeAplica = "NÃO SE APLICA";

        public const string ReceitaBruta = "RECEITA BRUTA";

        public const string DeducoesDaReceitaBruta = "DEDUÇÕES DA RECEITA BRUTA";   

        public const string ReceitaLiquida = "RECEITA LÍQUIDA";

        public const string Custos = "CUSTOS";

        public const string CPV = "CUSTOS DOS PRODUTOS VENDIDOS";

        public const string LucroBruto = "LUCRO BRUTO";

        public const string Despesas = "DESPESAS";

        public const string Ebitda = "EBITDA";

        public const string JurosIrDepreciacoes = "JUROS, IR, DEPRECIAÇÕES";

        public const string ResultadoOperacional = "RESULTADO OPERACIONAL";

        public const string ReceitasNaoOperacionais = "RECEITAS NÃO OPERACIONAIS";

        public const string DespesasNaoOperacionais = "DESPESAS NÃO OPERACIONAIS";

        public const string Resultado = "RESULTADO";

        public const string TotalDosCustosEDespesas = "TOTAL DOS CUSTOS E DESPESAS";
    }
}
