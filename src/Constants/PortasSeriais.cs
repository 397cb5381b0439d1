/*
 * Serial port names COM1 through COM9 as fixed strings. Valores returns a new nine-item list in
 * numeric order on every access; ports numbered above nine are not in it.
 */
using System.Collections.Generic;

namespace Constants.Constants {
    public class PortasSeriais {
        public const string Com1 = "COM1";
        public const string Com2 = "COM2";
        public const string Com3 = "COM3";
        public const string Com4 = "COM4";
        public const string Com5 = "COM5";
        public const string Com6 = "COM6";
        public const string Com7 = "COM7";
        public const string Com8 = "COM8";
        public const string Com9 = "COM9";

        public static List<string> Valores {
            get {
                return new List<string> { Com1, Com2, Com3, Com4, Com5, Com6, Com7, Com8, Com9 };
            }
        }
    }
}
