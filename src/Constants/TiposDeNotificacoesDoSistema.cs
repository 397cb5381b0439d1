/*
 * Holds ten sentence-case string constants naming kinds of system notification. The class has no
 * list or method, so each kind is used by name.
 */
namespace Constants.Constants
{
    public class TiposDeNotificacoesDoSistema
    {
        public const string Destaque = "Destaque";
        public const string NovaVersao = "Instalada nova versão";
        /// <summary>
        /// Payable and receivable cases are separate values, as in these two and in the
        /// overdue-title and advance pairs below.
        /// </summary>
        public const string PrevisoesDeContasAPagarVencidas = "Previsões de contas a pagar vencidas";
        public const string PrevisoesDeContasAReceberVencidas = "Previsões de contas a receber vencidas";
        public const string TitulosAPagarVencidos = "Títulos a pagar vencidos";
        public const string TitulosAReceberVencidos = "Títulos a receber vencidos";
        public const string SaldosNegativosEmContaCorrente = "Saldos negativos em conta corrente";
        public const string ContasCorrentesSemConciliacao = "Contas correntes sem conciliação";
        public const string AdiantamentosAFornecedoresSemContinuidade = "Adiantamentos a fornecedores sem continuidade";
        public const string AdiantamentosDeClientesSemContinuidade = "Adiantamentos de clientes sem continuidade";
    }
}
