/*
 * Transmission rates in bits per second, stored as display strings with a period as the thousands
 * separator.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TaxasDeTransmissao
    {
        /// <summary>
        /// The values are text, not numbers: "1.200" stands for 1200 but parses as 1.2 under the
        /// invariant culture.
        /// </summary>
        public const string taxa1200bps = "1.200";
        public const string taxa1800bps = "1.800";
        public const string taxa2400bps = "2.400";
        public const string taxa4800bps = "4.800";
        public const string taxa7200bps = "7.200";
        public const string taxa9600bps = "9.600";
        public const string taxa14400bps = "14.400";
        public const string taxa19200bps = "19.200";
        public const string taxa38400bps = "38.400";
        public const string taxa57600bps = "57.600";
        public const string taxa115200bps = "115.200";
        public const string taxa128000bps = "128.000";

        /// <summary>
        /// Valores lists all twelve rates in ascending order and builds a new list each time.
        /// </summary>
        public static List<string> Valores { get { return new List<string>() { taxa1200bps, taxa1800bps, taxa2400bps, taxa4800bps, taxa7200bps, taxa9600bps, taxa14400bps, taxa19200bps, taxa38400bps, taxa57600bps, taxa115200bps, taxa128000bps }; } }
    }
}
