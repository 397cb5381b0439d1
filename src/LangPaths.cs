/*
 * Language URL prefixes, each a Langs code wrapped in leading and trailing slashes.
 */
namespace Constants
{
    public struct LangPaths
    {
        public const string Tr = "/tr/";
        public const string En = "/en/";
        public const string Ar = "/ar/";
    }
}
