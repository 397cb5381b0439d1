/*
 * Access levels for ledger accounts, public or protected, as display strings; Niveis builds a new
 * two-item list per read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class NiveisDeAcessoDeContasContabeis
    {
        public const string Publico = "Público";
        public const string Protegido = "Protegido";

        public static List<string> Niveis => new List<string>()
        {
            Publico,
            Protegido
        };
    }
}
