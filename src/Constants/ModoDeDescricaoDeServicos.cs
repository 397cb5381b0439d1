/*
 * Whether services are described as free text or as a table.
 */
namespace Constants.Constants
{
    public class ModoDeDescricaoDeServicos
    {
        public const string Texto = "Texto";

        public const string Tabela = "Tabela";
    }
}
