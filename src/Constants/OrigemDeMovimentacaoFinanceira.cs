/*
 * Sources of a financial movement. FreteDeEntrada differs in case from
 * OrigemDeBaixaDeAdiantamento.FreteDeEntrada, so the two never compare equal.
 */
namespace Constants.Constants
{
    public class OrigemDeMovimentacaoFinanceira
    {
        public const string SaldoInicial = "Saldo inicial";

        public const string ContasAPagar = "Contas a pagar";

        public const string ContasAReceber = "Contas a receber";

        public const string Adiantamento = "Adiantamento"; 
        
        public const string FreteDeEntrada = "Frete de entrada";
    }
}
