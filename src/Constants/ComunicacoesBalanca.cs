/*
 * Holds the two scale communication modes and returns both in a new list on every read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class ComunicacoesBalanca
    {
        public const string TcpIp = "TCP-IP";
        public const string Serial = "Serial";

        public static List<string> Valores
        {
            get
            {
                return new List<string>() { TcpIp, Serial };
            }
        }
    }
}
