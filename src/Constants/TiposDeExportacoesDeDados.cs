/*
 * Two data export type labels, payments and receipts.
 */
namespace Constants.Constants
{
    public class TiposDeExportacoesDeDados
    {
        public const string Pagamentos = "Pagamentos";

        public const string Recebimentos = "Recebimentos";
    }
}
