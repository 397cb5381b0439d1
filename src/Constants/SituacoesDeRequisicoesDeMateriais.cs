/*
 * Material requisition statuses: awaiting approval, approved and closed, as display strings.
 */
namespace Constants.Constants
{
    public class SituacoesDeRequisicoesDeMateriais
    {
        public const string AguardandoAprovacao = "Aguardando aprovação";
        public const string Aprovada = "Aprovada";
        public const string Encerrada = "Encerrada";
    }
}
