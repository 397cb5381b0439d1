/*
 * Four string constants naming reading origins. The values are readable phrases, and the class
 * offers no list or lookup over them.
 */
namespace Constants.Constants {
    public class OrigensDeLeiturasDeHorimetroOdometro {
        public const string AbastecimentoDeCombustivel = "Abastecimento de combustível";
        public const string NotaFiscalDeFornecedor = "Nota fiscal de fornecedor";
        public const string RequisicaoDeMaterial = "Requisição de material";
        public const string Zeramento = "Zeramento";
    }
}
