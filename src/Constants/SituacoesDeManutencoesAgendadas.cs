/*
 * Holds the two scheduled maintenance states; Itens returns Realizada first, in a new list on each
 * read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SituacoesDeManutencoesAgendadas
    {
        public const string Realizada = "Realizada";
        public const string ARealizar = "A Realizar";

        public static List<string> Itens
        {
            get { return new List<string>() { Realizada, ARealizar }; }
        }
    }
}
