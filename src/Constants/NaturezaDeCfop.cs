/*
 * CFOP direction. Saida keeps its accent, unlike NaturezaDeMovimentacaoFinanceira.Saida.
 */
namespace Constants.Constants
{
    public class NaturezaDeCfop
    {
        public const string Entrada = "ENTRADA";

        public const string Saida = "SAÍDA";
    }
}
