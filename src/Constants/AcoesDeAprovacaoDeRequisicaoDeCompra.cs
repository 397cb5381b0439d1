/*
 * Names purchase requisition approval actions as strings equal to their own identifiers. Acoes
 * builds a new list on each read with Aprovar, Reprovar and SolicitarProvidencias; PreAprovar is
 * not in it.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class AcoesDeAprovacaoDeRequisicaoDeCompra
    {
        public const string PreAprovar = nameof(PreAprovar);
        public const string Aprovar = nameof(Aprovar);
        public const string Reprovar = nameof(Reprovar);
        public const string SolicitarProvidencias = nameof(SolicitarProvidencias);

        public static List<string> Acoes => new List<string>()
        {
            Aprovar,
            Reprovar,
            SolicitarProvidencias
        };
    }
}
