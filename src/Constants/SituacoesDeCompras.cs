/*
 * Four purchase status labels with the same values as SituacoesDeEntregas; no list groups them.
 */
namespace Constants.Constants
{
    public class SituacoesDeCompras
    {
        public const string NaoIniciada = "Não iniciada";

        public const string EmAndamento = "Em andamento";

        public const string Concluida = "Concluída";

        public const string Encerrada = "Encerrada";
    }
}
