/*
 * Holds three constants naming identifier fields; unlike the other variable classes, these values
 * have no brackets.
 */
namespace Constants.Constants
{
    public class VariaveisDeEquivalencia
    {
        public const string IdEmpresa = "IdEmpresa";
        public const string IdItemDeEstoque = "IdItemDeEstoque";
        public const string IdLocalDeArmazenagem = "IdLocalDeArmazenagem";
    }
}
