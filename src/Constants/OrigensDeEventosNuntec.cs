/*
 * One lower-case event origin string; comparisons against it are case-sensitive.
 */
namespace Constants.Constants
{
    public class OrigensDeEventosNuntec
    {
        public const string fuelings = "fuelings";
    }
}
