using System.Collections.Generic;

namespace Constants.Constants
{
	/// <summary>
	/// Search fields for DORNEVO purchase orders, in the order shown in the selector.
	/// </summary>
	public class OpcoesDeBuscaOrdemDeCompraDORNEVO
    {
        public static List<string> Opcoes => new List<string>
        {
            NumeroDaOS,
            RazaoSocialDoFornecedor,
            NomeFantasiaDoFornecedor,
            CNPJDoFornecedor
        };

        public const string NumeroDaOS = "Número da OS";

        public const string RazaoSocialDoFornecedor = "Razão Social do Fornecedor";

        public const string NomeFantasiaDoFornecedor = "Nome Fantasia do Fornecedor";

        public const string CNPJDoFornecedor = "CNPJ do Fornecedor";
    }
}
