/*
 * Session key names, whose values are opaque strings that only keep the keys distinct.
 */
namespace Constants
{
    public struct SessionConstants
    {
        public const string PageControllerStateKey = "1545-5456-455467";

        public const string StateKeys = "412546-56456-554689-4545";

        public const string AdminUser = "Admin-48-5678-468";
    }
}
