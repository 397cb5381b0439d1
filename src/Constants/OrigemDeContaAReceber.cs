/*
 * Origins of a receivable as mixed-case texts. Integracao equals OrigemDeContaAPagar.Integracao,
 * so that value alone does not show which side it came from.
 */
namespace Constants.Constants
{
    public class OrigemDeContaAReceber
    {
        public const string Fatura = "Fatura";

        public const string NFServicos = "NF Serviços";

        public const string NFSaida = "NF Saída";

        public const string OpcaoDeVenda = "Opção de Venda";

        public const string ContratoGraos = "Contrato Grãos";

        public const string PedidoDeVenda = "Pedido de Venda";

        public const string Integracao = "Integracao";

        public const string CTe = "CTe";
    }
}
