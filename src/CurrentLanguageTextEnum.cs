/*
 * Lists the three languages, named like the members of Langs and LangPaths.
 */
namespace Constants
{
    public enum CurrentLanguageTextEnum
    {
        Tr,
        En,
        Ar
    }
}
