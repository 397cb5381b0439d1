/*
 * Three import type labels; ClientesFornecedores holds a slash within one value and is not two
 * separate types.
 */
namespace Constants.Constants
{
    public class TiposDeImportacoesDeDados
    {
        public const string ClientesFornecedores = "Clientes/Fornecedores";

        public const string ContasAPagar = "Contas a Pagar";

        public const string ContasAReceber = "Contas a Receber";
    }
}
