/*
 * Integer emission-form codes; each constant's name ends with its own value, for example EpecSvc4
 * is 4.
 */
namespace Constants.Constants
{
    public class FormasDeEmissaoDeCTes
    {
        public const int Normal1 = 1;
        public const int RegimeEspecialNff3 = 3;
        public const int EpecSvc4 = 4;
        public const int ContingenciaFsda5 = 5;
        public const int AutorizacaoPelaSvcRS7 = 7;
        public const int AutorizacaoPelaSvcSP8 = 8;
    }
}
