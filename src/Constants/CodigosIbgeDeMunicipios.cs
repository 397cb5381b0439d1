/*
 * Holds seven-digit IBGE codes of four municipalities, kept as strings so they compare as text.
 */
namespace Constants.Constants
{
    public class CodigosIbgeDeMunicipios
    {
        public const string Curitiba = "4106902";
        public const string Contenda = "4106209";
        public const string DoresDoIndaia = "3123205";
        public const string AlmiranteTamandare = "4100400";
    }
}
