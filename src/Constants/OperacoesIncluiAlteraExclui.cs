/*
 * Single-letter operation codes, with no list grouping them.
 */
namespace Constants.Constants
{
    public class OperacoesIncluiAlteraExclui
    {
        public const string I = "I";
        public const string A = "A";
        public const string E = "E";

    }
}
