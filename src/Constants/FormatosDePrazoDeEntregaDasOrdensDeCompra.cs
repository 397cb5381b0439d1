/*
 * Integer codes for the delivery-term format: text is 1 and date is 2. Zero is neither.
 */
namespace Constants.Constants
{
    public class FormatosDePrazoDeEntregaDasOrdensDeCompra
    {
        public const int Texto = 1;

        public const int Data = 2;
    }
}
