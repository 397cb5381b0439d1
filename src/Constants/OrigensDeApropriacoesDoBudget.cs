/*
 * Holds the single budget appropriation origin label as a string constant.
 */
namespace Constants.Constants
{
    public class OrigensDeApropriacoesDoBudget
    {
        public const string MovimentacaoFinanceira = "Movimentação Financeira";
    }
}
