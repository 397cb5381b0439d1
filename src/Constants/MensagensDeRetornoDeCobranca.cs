/*
 * Result messages for processing a collection return: one success text and six other outcome
 * texts, such as an unknown occurrence code or a boleto already settled. No list groups them.
 */
namespace Constants.Constants
{
    public class MensagensDeRetornoDeCobranca
    {
        public const string Sucesso = "Sucesso";

        public const string BoletoNaoEncontrado = "Boleto não encontrado";

        public const string CodigoDeOcorrenciaDesconhecido = "Código de ocorrência desconhecido";

        public const string ValorIncorreto = "Valor incorreto";

        public const string BoletoJaBaixado = "Boleto já baixado";

        public const string BoletoJaLiquidado = "Boleto já liquidado";

        public const string EntradaJaConfirmada = "Entrada já confirmada";
    }
}
