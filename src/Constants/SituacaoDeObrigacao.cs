/*
 * Status labels for an obligation, covering open, in-progress, no-movement, no-debt, completed and
 * cancelled states, plus opt-in states.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SituacaoDeObrigacao
    {
        public const string EmAberto = "Em aberto";
        public const string EmAndamento = "Em andamento";
        public const string SemMovimento = "Sem movimento";
        public const string SemDebito = "Sem débito";
        public const string Concluida = "Concluída";
        public const string Cancelada = "Cancelada";
        public const string Optante = "Optante";
        public const string NaoOptante = "Não optante";

        /// <summary>
        /// Situacoes lists all eight constants in declaration order and builds a new list on every
        /// read.
        /// </summary>
        public static List<string> Situacoes { get { return new List<string> { EmAberto, EmAndamento, SemMovimento, SemDebito, Concluida, Cancelada, Optante, NaoOptante }; } }
    }
}
