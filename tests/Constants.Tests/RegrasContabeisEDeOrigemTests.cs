/*
 * Checks the rules built on origin and other constants. These cover descriptions of
 * accounting-entry origins and which origins need a rural property. They also cover freight and
 * stock origins, the origin of a payable for each withheld tax, and origin of goods from the two
 * states. The last checks are on units accepted as hours worked.
 */
using Constants.Constants;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 12: accounting and origin rules.
    /// </summary>
    public class RegrasContabeisEDeOrigemTests
    {
        [Fact]
        public void RegrasDeOrigem()
        {
            Assert.Equal("Conta a pagar", OrigensDeLancamentosContabeis.Descricao(OrigensDeLancamentosContabeis.ContasAPagar));
            Assert.True(OrigensDeLancamentosContabeis.RequerImovelRural(OrigensDeLancamentosContabeis.Fatura));
            // A supplier-invoice freight maps to the purchase-freight accounting origin.
            Assert.Equal(OrigensDeLancamentosContabeis.FreteDeCompra, OrigensDeFretes.OrigemDeLancamentoContabil(OrigensDeFretes.NotaFiscalDeFornecedor));
            Assert.Equal("Requisição", OrigensDeMovimentosDeEstoque.Format(OrigensDeMovimentosDeEstoque.RequisicaoDeMateriais));
            Assert.Equal(OrigemDeContaAPagar.RetencaoISS, new OrigemDeContaAPagar().OrigemPorNomeDeImpostoRetido(NomeDeImposto.Iss));
            // Two different states, MT and SP, give OutrosEstados.
            Assert.Equal(Procedencias.OutrosEstados, Procedencias.Procedencia("MT", "SP"));
            // " horas " passes, so Contains trims the unit and ignores its case.
            Assert.True(UnidadesParaHorasTrabalhadas.Contains(" horas "));
        }

        [Fact]
        public void DescricaoSemCasoDevolveAOrigem()
        {
            Assert.Equal("Rateio", OrigensDeLancamentosContabeis.Descricao(OrigensDeLancamentosContabeis.RateioPorCapacidade));
            // Depreciacao has no description of its own, so Descricao returns the origin
            // unchanged. A null origin gives null.
            Assert.Equal(OrigensDeLancamentosContabeis.Depreciacao, OrigensDeLancamentosContabeis.Descricao(OrigensDeLancamentosContabeis.Depreciacao));
            Assert.Null(OrigensDeLancamentosContabeis.Descricao(null));
        }

        /// <summary>
        /// Attribute arguments must be compile-time constants, so these origins and the
        /// Procedencias values below have to stay const strings.
        /// </summary>
        [Theory]
        [InlineData(OrigensDeLancamentosContabeis.ContasAPagar, true)]
        [InlineData(OrigensDeLancamentosContabeis.ContasAReceber, true)]
        [InlineData(OrigensDeLancamentosContabeis.NotaFiscalDeFornecedor, true)]
        [InlineData(OrigensDeLancamentosContabeis.NotaFiscalDeSaida, true)]
        [InlineData(OrigensDeLancamentosContabeis.Manual, false)]
        [InlineData(null, false)]
        public void RequerImovelRural(string origem, bool requer)
        {
            Assert.Equal(requer, OrigensDeLancamentosContabeis.RequerImovelRural(origem));
        }

        [Fact]
        public void OrigensSemMapeamento()
        {
            Assert.Equal(OrigensDeLancamentosContabeis.FreteDeVenda, OrigensDeFretes.OrigemDeLancamentoContabil(OrigensDeFretes.NotaFiscalDeSaida));
            Assert.Null(OrigensDeFretes.OrigemDeLancamentoContabil(null));
            // Format turns a null origin into "", unlike Descricao, which returns null. An origin
            // with no label of its own comes back as it is.
            Assert.Equal("", OrigensDeMovimentosDeEstoque.Format(null));
            Assert.Equal(OrigensDeMovimentosDeEstoque.Romaneio, OrigensDeMovimentosDeEstoque.Format(OrigensDeMovimentosDeEstoque.Romaneio));
            // No payable origin exists for ICMS withheld, so the result is null.
            Assert.Null(new OrigemDeContaAPagar().OrigemPorNomeDeImpostoRetido(NomeDeImposto.Icms));
        }

        [Theory]
        [InlineData("sp", "SP", Procedencias.Estado)]
        [InlineData("EX", "EX", Procedencias.Exterior)]
        [InlineData("SP", "ex", Procedencias.Exterior)]
        [InlineData("", "SP", Procedencias.NaoInformada)]
        [InlineData("SP", null, Procedencias.NaoInformada)]
        public void Procedencia(string origem, string destino, string procedencia)
        {
            Assert.Equal(procedencia, Procedencias.Procedencia(origem, destino));
        }

        [Fact]
        public void UnidadesDeHoras()
        {
            Assert.False(UnidadesParaHorasTrabalhadas.Contains(null));
            // "HR" is not among the accepted units, and a null unit gives false rather than an
            // exception.
            Assert.False(UnidadesParaHorasTrabalhadas.Contains("HR"));
            Assert.Same(UnidadesParaHorasTrabalhadas.Nomes, UnidadesParaHorasTrabalhadas.Nomes);
        }
    }
}
