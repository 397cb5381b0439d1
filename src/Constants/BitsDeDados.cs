/*
 * Holds data-bit counts from 4 to 8 as strings and returns them in ascending order, in a new list
 * on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class BitsDeDados
    {
        public const string bits4 = "4";
        public const string bits5 = "5";
        public const string bits6 = "6";
        public const string bits7 = "7";
        public const string bits8 = "8";

        /// <summary>
        /// Values are strings, so callers needing a number must parse them; for example "8" parses
        /// to 8.
        /// </summary>
        public static List<string> Valores
        {
            get
            {
                return new List<string>() 
                {
                    BitsDeDados.bits4,
                    BitsDeDados.bits5,
                    BitsDeDados.bits6,
                    BitsDeDados.bits7,
                    BitsDeDados.bits8,
                };
            }
        }
    }
}
