/*
 * Invoice origins as uppercase accented texts. NotaFiscalDeSaida is abbreviated to "NF DE SAÍDA",
 * while NotaFiscalDeServicos is spelled out.
 */
namespace Constants.Constants
{
    public class OrigensDeFaturas
    {
        public const string CargaDeGraos = "CARGA DE GRÃOS";

        public const string NotaFiscalDeSaida = "NF DE SAÍDA";

        public const string NotaFiscalDeServicos = "NOTA FISCAL DE SERVIÇOS";

        public const string NotaDeDebito = "NOTA DE DÉBITO";

        public const string ReciboDeServicos = "RECIBO DE SERVIÇOS";
    }
}
