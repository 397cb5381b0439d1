/*
 * Two harvest model identifiers kept as numeric strings, not integers.
 */
namespace Constants.Constants
{
    public class ModelosSafras
    {
        public const string Modelo1 = "1";

        public const string Modelo2 = "2";
    }
}
