/*
 * String constants for three purchase priority levels: Baixa, Normal and Alta.
 */
namespace Constants.Constants
{
    public class PrioridadeDeCompra
    {
        public const string Baixa = "Baixa";
        public const string Normal = "Normal";
        public const string Alta = "Alta";
    }
}
