using System;
using Constants.Constants;
using Constants.Enumeration;
using Constants.VO;

namespace Constants.Exemplo
{
    /// <summary>
    /// A caller's part: looks up a bank, turns a database error into its message, reads an enum
    /// label and maps an NF-e cStat to its status, printing what each call returned.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var banco = Bancos.Banco("237");
            Console.WriteLine($"Bancos.Banco(\"237\"): {banco.Codigo}, layout do arquivo {banco.VersaoDoLayoutDoArquivo}, do lote {banco.VersaoDoLayoutDoLote}");

            var excecao = ExcecaoVO.RecuperaExcecaoCompativel("duplicate key value violates unique constraint \"usuario_uk01\"");
            Console.WriteLine($"ExcecaoVO.RecuperaExcecaoCompativel: {excecao.Nome}: {excecao.Mensagem}");

            Console.WriteLine($"DescriptionEnum.GetDescription(AGUARDANDO_APROVACAO): {DescriptionEnum.GetDescription(SituacaoDeOrdemDeCompra.AGUARDANDO_APROVACAO)}");

            var situacao = SituacaoNFeVO.SituacaoCompativelComCStat("101");
            Console.WriteLine($"SituacaoNFeVO.SituacaoCompativelComCStat(\"101\"): {situacao.Codigo} - {situacao.Nome}");
        }
    }
}
