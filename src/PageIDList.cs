/*
 * Numeric page IDs, plus two static arrays that group them into corporate and contact sets.
 */
namespace Constants
{
    public struct PageIDList
    {
        public const int AboutUs = 2;
        public const int QualityCertificates = 3;
        public const int Projects = 4;
        public const int ContactUs = 5;
        public const int Vision = 6;
        public const int Mision = 7;
        public const int ContactForm = 10;

        /// <summary>
        /// The arrays are built from the constants above, so changing an ID also changes these
        /// groups.
        /// </summary>
        public static int[] CorpoateIdList = new int[] { AboutUs, Vision, Mision };
        public static int[] ContactIDList = new int[] { ContactUs, ContactForm };

    }
}
