/*
 * Origins of a payable as texts, plus a mapping from a withheld tax name to its matching origin.
 * The texts mix styles: some are identifiers without spaces, while others contain spaces and
 * accents.
 */
namespace Constants.Constants
{
    public class OrigemDeContaAPagar
    {
        public const string OrdemDeCompra = "OrdemDeCompra";

        public const string NotaFiscal = "NotaFiscal";

        public const string Frete = "Frete";

        public const string FreteDeCompra = "FreteDeCompra";

        public const string FreteDeVenda = "FreteDeVenda";

        public const string FreteDeGraos = "FreteDeGraos";

        public const string Servicos = "Servicos";

        public const string FolhaPgto = "Folha Pgto";

        public const string Financiamento = "Financiamento";

        public const string RetencaoIR = "Retenção IR";

        public const string RetencaoPIS = "Retenção PIS";

        public const string RetencaoCOFINS = "Retenção COFINS";

        public const string RetencaoCSLL = "Retenção CSLL";

        public const string RetencaoISS = "Retenção ISS";

        public const string RetencaoINSS = "Retenção INSS";

        public const string Integracao = "Integracao";

        public const string TributoSobreFolha = "Tributo Sobre Folha";

        /// <summary>
        /// This is an instance method, so callers need an object of this class. It compares the
        /// name case-sensitively against the NomeDeImposto constants. "IRPJ" gives RetencaoIR,
        /// while "irpj", ICMS or any tax outside NomesDeImpostosComRetencao gives null.
        /// </summary>
        public string OrigemPorNomeDeImpostoRetido(string nomeDoImposto)
        {
            switch (nomeDoImposto)
            {
                // These labels compile only because NomeDeImposto declares the names as const.
                case NomeDeImposto.Irpj:
                    return RetencaoIR;
                case NomeDeImposto.Pis:
                    return RetencaoPIS;
                case NomeDeImposto.Cofins:
                    return RetencaoCOFINS;
                case NomeDeImposto.Csll:
                    return RetencaoCSLL;
                case NomeDeImposto.Iss:
                    return RetencaoISS;
                case NomeDeImposto.Inss:
                    return RetencaoINSS;
                default:
                    return null;
            }
        }
    }
}
