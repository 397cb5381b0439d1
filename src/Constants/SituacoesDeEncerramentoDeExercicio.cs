/*
 * Labels that tell whether a fiscal year has been closed.
 */
namespace Constants.Constants
{
    public class SituacoesDeEncerramentoDeExercicio
    {
        public const string Encerrado = "Encerrado";
        public const string NaoEncerrado = "Não encerrado";
    }
}
