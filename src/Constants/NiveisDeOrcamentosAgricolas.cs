/*
 * Upper-case budget level names; Niveis builds a new two-item list each time it is accessed.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NiveisDeOrcamentosAgricolas
    {
        public const string Tatico = "TATICO";

        public const string Operacional = "OPERACIONAL";
        
        public static List<string> Niveis => new List<string>() { Tatico, Operacional };
    }
}
