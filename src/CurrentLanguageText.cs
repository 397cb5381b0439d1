/*
 * Groups string constants: two definition-list key names, and URL slugs for the activity-areas and
 * projects sections in each language.
 */
namespace Constants
{
    public struct DefinitionList
    {
        public const string CurrentLanguageText = "CurrentLanguageText";
        public const string SiteConfigurationKey = "SiteConfigurationKey";
    }

    public struct Links
    {
        /// <summary>
        /// Each slug has En and Ar variants, and the Ar values equal the En ones.
        /// </summary>
        public const string AreasOfActivity = "faaliyet-alanlari";
        public const string AreasOfActivityEn = "areas-of-activity";
        public const string AreasOfActivityAr = "areas-of-activity";

        public const string Projects = "projelerimiz";
        public const string ProjectsEn = "projects";
        public const string ProjectsAr = "projects";

    }

}
