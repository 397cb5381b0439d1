/*
 * Upper-case operation codes for inclusion, change and deletion.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class OperacoesInclusaoAlteracaoExclusao
    {
        public const string Inclusao = "INCLUSAO";

        public const string Alteracao = "ALTERACAO";

        public const string Exclusao = "EXCLUSAO";

        /// <summary>
        /// A single static list shared by every caller; Operacoes on any instance returns this same
        /// object, so edits made through either are seen everywhere.
        /// </summary>
        public static List<string> operacoes = new List<string>() { Inclusao, Alteracao, Exclusao };

        public List<string> Operacoes => operacoes;
    }
}
