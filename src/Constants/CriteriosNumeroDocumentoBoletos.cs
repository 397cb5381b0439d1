/*
 * Two integer codes selecting the source of the document number; no list groups them.
 */
namespace Constants.Constants
{
    public class CriteriosNumeroDocumentoBoletos
    {
        public const int IdContaAPagar = 1;

        public const int NumeroNotaFiscal = 2;
    }
}
