/*
 * Statuses for billable items: awaiting forwarding, awaiting authorization, billing authorized,
 * billed, received in advance, offset and cancelled.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SituacoesDeFaturaveis
    {
        public const string AguardandoEncaminhamento = "Aguardando encaminhamento";
        public const string AguardandoAutorizacao = "Aguardando autorização";
        public const string FaturamentoAutorizado = "Faturamento autorizado";
        public const string Faturado = "Faturado";
        public const string RecebidoPorAdiantamento = "Recebido por adiantamento";
        public const string Compensado = "Compensado";
        public const string Cancelado = "Cancelado";

        /// <summary>
        /// Situacoes holds six of the seven constants: Compensado is left out, so it does not
        /// appear among the listed values.
        /// </summary>
        public static List<string> Situacoes { get { return new List<string>() { AguardandoEncaminhamento, AguardandoAutorizacao, FaturamentoAutorizado, Faturado, RecebidoPorAdiantamento, Cancelado }; } }
    }
}
