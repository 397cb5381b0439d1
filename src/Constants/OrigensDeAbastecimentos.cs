/*
 * One fueling-source label, kept as a const, so its value is compiled into callers.
 */
namespace Constants.Constants
{
    public class OrigensDeAbastecimentos
    {
        public const string Nuntec = "Nuntec";
    }
}
