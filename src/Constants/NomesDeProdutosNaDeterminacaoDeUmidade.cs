/*
 * Product names for moisture readings, plus a lookup that maps free text to one of them.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NomesDeProdutosNaDeterminacaoDeUmidade
    {
        public static List<string> Nomes => new List<string>
        {
            Arroz,
            Aveia,
            AveiaBranca,
            AveiaPreta,
            Centeio,
            Cevada,
            Feijao,
            Milho,
            Soja,
            Sorgo,
            Trigo,
            Triticale
        };

        /// <summary>
        /// Trims the input and uppercases it with the current culture. It then tests for each name
        /// as a substring in a fixed order and returns the first hit, or null if none matches. A
        /// null argument throws on Trim. Text naming two products resolves to the earlier check, so
        /// "Soja e milho" gives Soja.
        /// </summary>
        public static string Sinonimo(string nome)
        {
            var sinonimo = nome.Trim().ToUpper();

            if (sinonimo.Contains(Soja))
                return Soja;

            if (sinonimo.Contains(Milho))
                return Milho;

            if (sinonimo.Contains(Arroz))
                return Arroz;

            // Only the accented "FEIJÃO" matches. Input spelled without the accent returns null.
            if (sinonimo.Contains(Feijao))
                return Feijao;

            if (sinonimo.Contains(Sorgo))
                return Sorgo;

            if (sinonimo.Contains(Trigo))
                return Trigo;

            if (sinonimo.Contains(Cevada))
                return Cevada;

            if (sinonimo.Contains(Triticale))
                return Triticale;

            // Both aveia variants are checked before Aveia, because "AVEIA PRETA" also contains
            // "AVEIA". If the order were reversed, " aveia preta " would resolve to Aveia instead
            // of AveiaPreta.
            if (sinonimo.Contains(AveiaBranca))
                return AveiaBranca;

            if (sinonimo.Contains(AveiaPreta))
                return AveiaPreta;

            if (sinonimo.Contains(Aveia))
                return Aveia;

            if (sinonimo.Contains(Centeio))
                return Centeio;

            return null;
        }

        public const string Soja = "SOJA";

        public const string Milho = "MILHO";

        public const string Arroz = "ARROZ";

        public const string Feijao = "FEIJÃO";

        public const string Sorgo = "SORGO";

        public const string Trigo = "TRIGO";

        public const string Cevada = "CEVADA";

        public const string Triticale = "TRITICALE";

        public const string AveiaBranca = "AVEIA BRANCA";

        public const string AveiaPreta = "AVEIA PRETA";

        public const string Aveia = "AVEIA";

        public const string Centeio = "CENTEIO";
    }
}
