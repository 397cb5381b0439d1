/*
 * Three string constants whose values equal their own member names exactly.
 */
namespace Constants.Constants
{
    public class Visibilidade
    {
        public const string Collapsed = "Collapsed";
        public const string Hidden = "Hidden";
        public const string Visible = "Visible";
    }
}
