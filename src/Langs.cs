/*
 * Bare language codes, the same as the LangPaths segments without their slashes.
 */
namespace Constants
{
    public struct Langs
    {
        public const string Tr = "tr";
        public const string En = "en";
        public const string Ar = "ar";
    }
}
