/*
 * App-relative Web Forms page paths, where the leading ~ is resolved against the application root.
 */
namespace Constants
{
    public struct Pages
    {
        public const string Home = "~/default.aspx";
        public const string AdminHome = "~/admin/default.aspx";
        public const string AdminLogin = "~/admin/login.aspx";

    }
}
