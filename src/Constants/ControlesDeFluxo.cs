/*
 * Holds flow-control options as display strings, with "None" last; Valores builds a new list on
 * every read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class ControlesDeFluxo
    {
        public const string XonXoff = "Xon/Xoff";
        public const string Hardware = "Hardware";
        /// <summary>
        /// A single option covering both kinds together, separate from choosing either one alone.
        /// </summary>
        public const string HardwareEXonXoff = "Hardware and Xon/Xoff";
        public const string None = "None";

        public static List<string> Valores
        {
            get
            {
                return new List<string>() { XonXoff, Hardware, HardwareEXonXoff, None };
            }
        }
    }
}
