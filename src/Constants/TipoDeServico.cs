/*
 * Service types: purchase, sales and grain freight, plus agricultural mechanization.
 */
namespace Constants.Constants
{
    public class TipoDeServico
    {
        public const string FreteDeCompra = "Frete de Compra";
        public const string FreteDeVenda = "Frete de Venda";
        public const string FreteDeGraos = "Frete de Grãos";
        public const string MecanizacaoAgricola = "Mecanização Agrícola";
    }
}
