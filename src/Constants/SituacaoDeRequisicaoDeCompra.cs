/*
 * Purchase requisition statuses: awaiting approval, awaiting action, pre-approved, approved,
 * rejected and cancelled.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SituacaoDeRequisicaoDeCompra
    {
        public const string AguardandoAprovacao = "Aguardando aprovação";
        public const string AguardandoProvidencias = "Aguardando providências";
        public const string PreAprovada = "Pré-aprovada";
        public const string Aprovada = "Aprovada";
        public const string Reprovada = "Reprovada";
        public const string Cancelada = "Cancelada";

        /// <summary>
        /// Itens holds all six statuses in declaration order and builds a new list on each access.
        /// </summary>
        public static List<string> Itens { get { return new List<string> { AguardandoAprovacao, AguardandoProvidencias, PreAprovada, Aprovada, Reprovada, Cancelada }; } }
    }

}
