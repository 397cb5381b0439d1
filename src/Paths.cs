/*
 * Root-relative folder paths for files, each ending in a slash so a file name can be appended
 * directly.
 */
namespace Constants
{
    public struct Paths
    {
        public const string Gallery = "/gallery/";

        public const string Files = "/files/";

        public const string ActivtyCategory = "/areas_of_activity/category/";
        public const string ActivtyInnerCategory = "/areas_of_activity/category/inner/";

        /// <summary>
        /// These share the /product/ prefix, so ProductThumbs + "x.jpg" gives
        /// "/product/thumbs/x.jpg".
        /// </summary>
        public const string Catalogue = "/product/catalogue/";
        public const string Products = "/product/";
        public const string SmallProducts = "/product/small/";

        public const string Projects = "/projects/";
        public const string ProductThumbs = "/product/thumbs/";

    }
}
