/*
 * Names the process operations insertion, change and deletion as accented display strings; Valores
 * returns a new list of the three in that order.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class OperacoesDeProcessos
    {
        public const string Inclusao = "Inclusão";
        public const string Alteracao = "Alteração";
        public const string Exclusao = "Exclusão";

        public static List<string> Valores => new List<string>()
        {
            Inclusao,
            Alteracao,
            Exclusao
        };
    }
}
