/*
 * Checks farm and feed-production tables and helpers: crop-season names per model, stock types per
 * business vertical, livestock movement types and their natures, and animal categories by id and
 * name. It also checks the synonym lookups for moisture testing, the output bands for baling
 * machines and the cloning of a field plot. Most lookups also go through Tabela.Confere.
 */
using System.Linq;
using Constants.Constants;
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 9: farm, livestock and feed.
    /// </summary>
    public class FazendaRebanhoERacoesTests
    {
        [Fact]
        public void FazendaRebanhoERacoes()
        {
            // Model "2" gives the ordinal season names in that order.
            Assert.Equal(new[] { "PRIMEIRA", "SEGUNDA", "TERCEIRA" }, SafraVO.Nomes("2"));
            // With "Agrícola" spelled this way the vertical has 11 stock types.
            Assert.Equal(11, TipoDeEstoqueVO.Tipos("Agrícola").Count);
            Assert.Equal("Vaca", CategoriasAnimais.Nome(6));
            Assert.Equal(6, CategoriasAnimais.Id("Vaca"));
            // The text is trimmed and case is ignored, and a product name inside a longer text, "
            // milho safrinha ", still gives MILHO.
            Assert.Equal("MILHO", NomesDeProdutosNaDeterminacaoDeUmidade.Sinonimo(" milho safrinha "));
            Assert.Contains("PH", MedidasDeDeterminacaoDeUmidade.Sinonimos(MedidasDeDeterminacaoDeUmidade.PesoHectolitrico));
            // 400 falls in "351 a 400kg", so the upper limit of a band is inclusive.
            Assert.Equal("351 a 400kg", FaixasDeProducaoEmbaladeiras.ObterFaixa(400));
        }

        [Fact]
        public void CadaTabelaAchaTodasAsSuasEntradas()
        {
            Tabela.Confere(TipoDeMovimentoDeRebanhoVO.Tipos, t => t.Id, TipoDeMovimentoDeRebanhoVO.Tipo, 12);
            Tabela.Confere(TipoDeEstoqueVO.Tipos("Agrícola"), t => t.Id, TipoDeEstoqueVO.Tipo, 12);
            Tabela.Confere(EtapaDeProducaoDeRacoesVO.Etapas(), t => t.Numero, EtapaDeProducaoDeRacoesVO.Etapa, 7);
            Tabela.Confere(UnidadeDeDosagemVO.Unidades(), t => t.Id, UnidadeDeDosagemVO.Unidade, 7);
            Tabela.Confere(TipoDeMilhoVO.Tipos, t => t.Id, TipoDeMilhoVO.Tipo, 4);
            Tabela.Confere(IntensidadeDoVentoVO.Intensidades(), t => t.Nome, IntensidadeDoVentoVO.Intensidade, "brisa");
            Tabela.Confere(TipoDeSincronizacaoDePesosVO.Tipos(), t => t.Codigo, TipoDeSincronizacaoDePesosVO.Tipo, 4);
        }

        [Fact]
        public void SafrasEEstoquePorModeloEVertical()
        {
            // A null model gives the summer, off-season and winter names. A blank model gives the
            // same names as "1".
            Assert.Equal(new[] { "VERÃO", "SAFRINHA", "INVERNO" }, SafraVO.Nomes(null));
            Assert.Equal(SafraVO.Nomes("1"), SafraVO.Nomes(" "));
            // The lowercase "agrícola" gives only six types, ids 1 and 3 to 7, instead of 11. So
            // the vertical's spelling, including case, decides which set comes back.
            Assert.Equal(new[] { 1, 3, 4, 5, 6, 7 }, TipoDeEstoqueVO.Tipos("agrícola").Select(t => t.Id).OrderBy(i => i));
            // Of the agricultural types, only ids 2 and 11 require a crop.
            Assert.Equal(new[] { 2, 11 }, TipoDeEstoqueVO.Tipos("Agrícola").Where(t => t.RequerCultura).Select(t => t.Id).OrderBy(i => i));
        }

        [Fact]
        public void RebanhoPorNatureza()
        {
            var tipos = TipoDeMovimentoDeRebanhoVO.Tipos;
            // The ids follow table order, with 10 before 4, so Tipos is not sorted by id.
            Assert.Equal(new[] { 1, 2, 3, 10, 4 }, tipos.Where(t => t.IsEntrada).Select(t => t.Id));
            Assert.Equal(new[] { 5, 6, 7, 11, 8 }, tipos.Where(t => t.IsSaida).Select(t => t.Id));
            Assert.Equal(new[] { 9 }, tipos.Where(t => t.IsPesagem).Select(t => t.Id));
            // The natures are compared as exact text, so "Saida" set without its accent matches
            // none of the three flags.
            var semNatureza = new TipoDeMovimentoDeRebanhoVO { Natureza = "Saida" };
            Assert.False(semNatureza.IsEntrada || semNatureza.IsSaida || semNatureza.IsPesagem);
            // Id 99 differs from Venda but the name matches, so movement types compare by Nome.
            Assert.True(new TipoDeMovimentoDeRebanhoVO { Id = 99, Nome = "Venda" } == TipoDeMovimentoDeRebanhoVO.Venda);
        }

        [Fact]
        public void CategoriasSinonimosEFaixas()
        {
            // Nome and Id undo each other for every id from 1 to 7. Id 8 has no name, and a null
            // name gives id 0.
            Assert.All(Enumerable.Range(1, 7), id => Assert.Equal(id, CategoriasAnimais.Id(CategoriasAnimais.Nome(id))));
            Assert.Null(CategoriasAnimais.Nome(8));
            Assert.Equal(0, CategoriasAnimais.Id(null));
            Assert.Equal("AVEIA BRANCA", NomesDeProdutosNaDeterminacaoDeUmidade.Sinonimo("aveia branca"));
            // Both MILHO and SOJA occur in "milho e soja" and SOJA wins, so the word order in the
            // text does not decide the result.
            Assert.Equal("SOJA", NomesDeProdutosNaDeterminacaoDeUmidade.Sinonimo("milho e soja"));
            Assert.Null(NomesDeProdutosNaDeterminacaoDeUmidade.Sinonimo("café"));
            // An unknown measure gives an empty list, not null.
            Assert.Empty(MedidasDeDeterminacaoDeUmidade.Sinonimos("umidade"));
            // Tracing the bands: 350 gives the first option, 350.5 the second, 550 the third and
            // 550.01 the fourth. Each band's upper limit is inclusive.
            Assert.Equal(FaixasDeProducaoEmbaladeiras.Opcoes, new[] { 350m, 350.5m, 550m, 550.01m }.Select(FaixasDeProducaoEmbaladeiras.ObterFaixa));
        }

        [Fact]
        public void TalhaoClonadoEIndependente()
        {
            var talhao = new TalhaoVO(1, "T1", "Talhão 1");
            var copia = talhao.Clona();
            copia.Nome = "Outro";
            Assert.Equal("Talhão 1", talhao.Nome);
            Assert.Equal(new object[] { 1, "T1" }, new object[] { copia.Id, copia.Codigo });
            // A clone is a separate object that Equal does not treat as the same as the original.
            Assert.NotEqual(talhao, talhao.Clona());
        }
    }
}
