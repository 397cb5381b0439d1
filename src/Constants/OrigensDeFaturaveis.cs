/*
 * Origins of billable items. Origens lists all seven in declaration order and builds a new list on
 * each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class OrigensDeFaturaveis
    {
        public static List<string> Origens => new List<string>
        {
            ItemDeContratoDeServicos,
            FolhaDeServicos,
            ItemDeFolhaDeServicos,
            OrdemDeServico,
            TaxaDeAdministracao,
            Rebate,
            RebateNotaFiscal
        };

        public const string ItemDeContratoDeServicos = "Item de contrato de serviços";

        public const string FolhaDeServicos = "Folha de serviços";

        public const string ItemDeFolhaDeServicos = "Item de folha de serviços";

        /// <summary>
        /// Same text as the OrdemDeServico constants of OrigensDeDocumentosCompartilhados and
        /// OrigensDeAplicacoesDeInsumos.
        /// </summary>
        public const string OrdemDeServico = "Ordem de serviço";

        public const string TaxaDeAdministracao = "Taxa de administração";

        public const string Rebate = "Rebate";

        /// <summary>
        /// RebateNotaFiscal begins with the Rebate text, so a prefix or contains test for Rebate
        /// also matches it.
        /// </summary>
        public const string RebateNotaFiscal = "Rebate sobre nota fiscal";
    }
}
