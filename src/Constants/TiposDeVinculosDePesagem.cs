/*
 * Names eleven kinds of record a weighing can be linked to, as upper-case constants with no list
 * or method.
 */
namespace Constants.Constants
{
    public class TiposDeVinculosDePesagem
    {
        public const string RomaneioDeEntrada = "ROMANEIO DE ENTRADA";
        public const string RomaneioDeSaida = "ROMANEIO DE SAÍDA";
        /// <summary>
        /// In these two values, nota fiscal is shortened to "NF".
        /// </summary>
        public const string NotaFiscalDeSaida = "NF DE SAÍDA";
        public const string NotaFiscalDeFornecedor = "NF DE FORNECEDOR";
        public const string RetiradaDeMaterial = "RETIRADA DE MATERIAL";
        public const string DevolucaoDeMaterial = "DEVOLUÇÃO DE MATERIAL";
        public const string RequisicaoDeMaterial = "REQUISIÇÃO DE MATERIAL";
        public const string OrdemDeServico = "ORDEM DE SERVIÇO";
        public const string OrdemDeCarregamentoDeRacao = "ORDEM DE CARREGAMENTO DE RAÇÃO";
        /// <summary>
        /// The difference justification is split by direction, with " - ENTRADA" or " - SAÍDA"
        /// after a spaced hyphen.
        /// </summary>
        public const string JustificativaDeDiferencaEntrada = "JUSTIFICATIVA DE DIFERENÇA - ENTRADA";
        public const string JustificativaDeDiferencaSaida = "JUSTIFICATIVA DE DIFERENÇA - SAÍDA";
    }
}
