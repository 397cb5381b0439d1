/*
 * Names one equivalence domain as a string key equal to its member name.
 */
namespace Constants.Constants
{
    public class DominiosDeEquivalencia
    {
        public const string RomaneioAgraria = "RomaneioAgraria";
    }
}
