/*
 * Cheque statuses: not issued, issued, cancelled, stopped and returned. No list property is
 * provided.
 */
namespace Constants.Constants
{
    public class SituacoesDeCheques
    {
        public const string NaoEmitido = "Não emitido";
        public const string Emitido = "Emitido";
        public const string Cancelado = "Cancelado";
        public const string Sustado = "Sustado";
        public const string Devolvido = "Devolvido";
    }
}
