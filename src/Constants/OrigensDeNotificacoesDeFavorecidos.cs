/*
 * Holds one origin code as a readable phrase, with no list or lookup.
 */
namespace Constants.Constants {
    public class OrigensDeNotificacoesDeFavorecidos {
        public const string PagamentoDeTitulo = "Pagamento de Título";
    }
}
