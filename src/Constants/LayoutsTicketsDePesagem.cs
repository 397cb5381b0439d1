/*
 * Two print layout names for weighing tickets; Layouts returns a new list on each read, A4 first.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class LayoutsTicketsDePesagem
    {
        public const string LayoutA4 = "A4";

        public const string Layout79mm = "79mm";

        public static List<string> Layouts => new List<string>()
        {
            LayoutA4,
            Layout79mm
        };
    }
}
