/*
 * Holds two plain upper-case tokens, without the brackets the other placeholder classes use, and
 * returns them as a new list of strings on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisMotomco
    {
        public const string Umidade = "UMIDADE";
        public const string Impureza = "IMPUREZA";

        public static List<string> Variaveis
        {
            get
            {
                return new List<string>()
                {
                    Umidade,
                    Impureza
                };
            }
        }
    }
}
