/*
 * Four delivery status labels whose values equal those in SituacoesDeCompras, so the strings
 * compare equal across both.
 */
namespace Constants.Constants
{
    public class SituacoesDeEntregas
    {
        public const string NaoIniciada = "Não iniciada";

        public const string EmAndamento = "Em andamento";

        public const string Concluida = "Concluída";

        public const string Encerrada = "Encerrada";
    }
}
