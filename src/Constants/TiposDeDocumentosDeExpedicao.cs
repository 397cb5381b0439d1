/*
 * Holds the two dispatch document types as display labels.
 */
namespace Constants.Constants
{
    public class TiposDeDocumentosDeExpedicao
    {
        public const string Romaneio = "Romaneio";
        public const string NFSaida = "NF Saída";
    }
}
