/*
 * Display labels for what a bank occurrence means. They cover entry confirmation, settlement,
 * write-off, instruction results, payer acceptance or rejection, expense notices and cancelled
 * settlement, with Outros as the catch-all. Unlike several other constant classes here, this one
 * has no list property.
 */
namespace Constants.Constants
{
    public class SignificadosDeOcorrenciasBancarias
    {
        public const string ConfirmacaoDeEntrada = "Confirmação de entrada";
        public const string Liquidacao = "Liquidação";
        public const string Baixa = "Baixa";
        public const string ConfirmacaoDeInstrucao = "Confirmação de instrução";
        public const string EmSer = "Em ser";
        public const string RejeicaoDeEntrada = "Rejeição de entrada";
        public const string RejeicaoDeInstrucao = "Rejeição de instrução";
        public const string AceitePeloSacado = "Aceite pelo sacado";
        public const string RejeicaoPeloSacado = "Rejeição pelo sacado";
        public const string InformacaoDeDespesas = "Informação de despesas";
        public const string LiquidacaoCancelada = "Liquidação cancelada";
        public const string Outros = "Outros";
    }
}
