/*
 * Covers purchasing and approval tables: entry types, operations awaiting approval, approval
 * states, delivery origins, service-order attachment types, note links and the search fields for
 * supplier invoices. Each lookup must return the shared static instance. Each table goes through
 * Tabela.Confere. The last test pins down which key each type's == compares.
 */
using System.Linq;
using Constants.Constants;
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 10: purchasing, approvals and notes.
    /// </summary>
    public class ComprasAprovacoesEAnotacoesTests
    {
        [Fact]
        public void ComprasPorCodigo()
        {
            // Contains compares with equality, so Compra must appear among the types accepted with
            // a purchase order.
            Assert.Contains(TipoDeEntradaVO.Compra, TipoDeEntradaVO.TiposCompativeisComOrdemDeCompra);
            Assert.Same(OperacaoAAprovarVO.CompraSemOrdem, OperacaoAAprovarVO.Operacao(7));
            Assert.Same(SituacaoDeAprovacaoVO.Aprovada, SituacaoDeAprovacaoVO.Situacao(2));
            Assert.Same(VinculoDeAnotacaoVO.ContaAReceber, VinculoDeAnotacaoVO.Vinculo(5));
            Assert.Same(CamposDeBuscaDeNotasFiscaisDeFornecedores.NumeroDaOS, CamposDeBuscaDeNotasFiscaisDeFornecedores.Campo("Numero da OS"));
        }

        [Fact]
        public void CadaTabelaAchaTodasAsSuasEntradas()
        {
            Tabela.Confere(TipoDeEntradaVO.Tipos, t => t.Id, TipoDeEntradaVO.Tipo, 12);
            Tabela.Confere(OperacaoAAprovarVO.Operacoes(), t => t.Codigo, OperacaoAAprovarVO.Operacao, 10);
            Tabela.Confere(SituacaoDeAprovacaoVO.Situacoes(), t => t.Codigo, SituacaoDeAprovacaoVO.Situacao, 0);
            Tabela.Confere(OrigemDeEntregaDeCompraVO.Origens(), t => t.Codigo, OrigemDeEntregaDeCompraVO.Origem, 0);
            // This type offers only its names, so the table is built by passing every name through
            // Tipo. That needs Tipo to return an entry for each listed name.
            Tabela.Confere(TipoDeAnexoDeOrdemDeServicoJMKVO.Nomes.Select(TipoDeAnexoDeOrdemDeServicoJMKVO.Tipo).ToList(), t => t.Nome, TipoDeAnexoDeOrdemDeServicoJMKVO.Tipo, "rse");
            Tabela.Confere(VinculoDeAnotacaoVO.Vinculos(), t => t.Id, VinculoDeAnotacaoVO.Vinculo, 6);
        }

        [Fact]
        public void TiposDeEntrada()
        {
            // The ids are sorted before comparing, so only which types are accepted matters, not
            // their order in the list.
            Assert.Equal(new[] { 1, 2, 4, 5, 8, 10, 201, 202, 203, 999 }, TipoDeEntradaVO.TiposCompativeisComOrdemDeCompra.Select(t => t.Id).OrderBy(i => i));
            // The fleet-management flag must be set on exactly 201, 202 and 203, in that table
            // order.
            Assert.Equal(new[] { 201, 202, 203 }, TipoDeEntradaVO.Tipos.Where(t => t.IsGestaoDeFrotas).Select(t => t.Id));
            Assert.Equal(999, TipoDeEntradaVO.Tipos.Last().Id);
            // Each read of Tipos builds a new list, so one caller's changes to its list do not
            // reach another caller's list.
            Assert.NotSame(TipoDeEntradaVO.Tipos, TipoDeEntradaVO.Tipos);
        }

        [Fact]
        public void CamposDeBusca()
        {
            // A lowercase spelling must not match, so Campo compares names with case.
            Assert.Null(CamposDeBuscaDeNotasFiscaisDeFornecedores.Campo("numero da os"));
            Assert.All(CamposDeBuscaDeNotasFiscaisDeFornecedores.CamposDORNEVO, c => Assert.Contains(c, CamposDeBuscaDeNotasFiscaisDeFornecedores.TodosOsCampos));
            // NumeroDaOS is missing from Campos, yet Campo("Numero da OS") finds it, so Campo must
            // search beyond Campos.
            Assert.DoesNotContain(CamposDeBuscaDeNotasFiscaisDeFornecedores.NumeroDaOS, CamposDeBuscaDeNotasFiscaisDeFornecedores.Campos);
            // A new field with the same name and type "Texto" must not equal NumeroDaOS, so ==
            // here looks at more than the name or compares references.
            Assert.False(new CampoDeBuscaVO("Numero da OS", "Texto") == CamposDeBuscaDeNotasFiscaisDeFornecedores.NumeroDaOS);
        }

        [Fact]
        public void IgualdadePorNomeOuPorCodigo()
        {
            // Nome is "x" but Codigo is 2, so approval states compare by code.
            Assert.True(new SituacaoDeAprovacaoVO { Codigo = 2, Nome = "x" } == SituacaoDeAprovacaoVO.Aprovada);
            // Id 9 differs from the real link, but the name matches, so note links compare by Nome
            // instead.
            Assert.True(new VinculoDeAnotacaoVO { Id = 9, Nome = "Conta a receber" } == VinculoDeAnotacaoVO.ContaAReceber);
            Assert.Throws<System.ArgumentNullException>(() => TipoDeAnexoDeOrdemDeServicoJMKVO.Tipo(null));
        }
    }
}
