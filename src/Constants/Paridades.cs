/*
 * Five parity names as strings. Valores returns them in a new list on each access, with Even
 * first.
 */
using System.Collections.Generic;

namespace Constants.Constants {
    public class Paridades {
        public const string Even = "Even";
        public const string Odd = "Odd";
        public const string None = "None";
        public const string Mark = "Mark";
        public const string Space = "Space";

        public static List<string> Valores {
            get {
                return new List<string> { Even, Odd, None, Mark, Space };
            }
        }
    }
}
