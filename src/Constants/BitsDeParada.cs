/*
 * Holds stop-bit options as display strings, including "None" and a fractional value.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class BitsDeParada
    {
        public const string None = "None";
        public const string One = "1";
        /// <summary>
        /// Uses a comma as the decimal separator, so code that matches this option must use this
        /// exact text.
        /// </summary>
        public const string OnePointFive = "1,5";
        public const string Two = "2";

        public static List<string> Valores
        {
            get
            {
                return new List<string>() 
                {
                    BitsDeParada.None,
                    BitsDeParada.One,
                    BitsDeParada.OnePointFive,
                    BitsDeParada.Two,
                };
            }
        }
    }
}
