/*
 * Numbers the two allocation targets as integer codes, starting at 1.
 */
namespace Constants.Constants
{
    public class DestinosDeRateios
    {
        public const int CentroDeCustos = 1;
        public const int ContratoDeServicos = 2;
    }
}
