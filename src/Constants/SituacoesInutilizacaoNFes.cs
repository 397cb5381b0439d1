/*
 * Holds three voiding status labels as string constants.
 */
namespace Constants.Constants
{
    public class SituacoesInutilizacaoNFes
    {
        public const string Enviada = "Enviada";
        public const string Homologada = "Homologada";
        public const string Rejeitada = "Rejeitada";
    }
}
