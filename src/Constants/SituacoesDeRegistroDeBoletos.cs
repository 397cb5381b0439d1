/*
 * Registration statuses for boletos: sent, confirmed, settled, written off and rejected, stored as
 * display strings.
 */
namespace Constants.Constants
{
    public class SituacoesDeRegistroDeBoletos
    {
        public const string Enviado = "Enviado";
        public const string Confirmado = "Confirmado";
        public const string Liquidado = "Liquidado";
        public const string Baixado = "Baixado";
        public const string Rejeitado = "Rejeitado";
    }
}
