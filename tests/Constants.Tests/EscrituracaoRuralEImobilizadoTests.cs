/*
 * Checks the rural bookkeeping tables: LCDPR document types, situations and start indicators, SPED
 * activity indicators, rural property counterparties and exploitation types. Each lookup must
 * return the shared static instance, and each table goes through Tabela.Confere. The equality
 * cases show which members each type's == compares.
 */
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 11: rural bookkeeping (LCDPR, SPED) and fixed assets.
    /// </summary>
    public class EscrituracaoRuralEImobilizadoTests
    {
        [Fact]
        public void EscrituracaoRuralPorCodigo()
        {
            Assert.Same(TipoDeDocumentoLCDPRVO.Recibo, TipoDeDocumentoLCDPRVO.Tipo(3));
            // LCDPR situation codes are strings, so "2" is looked up as text, not as a number.
            Assert.Same(SituacaoLCDPRVO.Espolio, SituacaoLCDPRVO.Situacao("2"));
            Assert.Same(IndicadorDeInicioLCDPRVO.Abertura, IndicadorDeInicioLCDPRVO.Indicador("1"));
            Assert.Same(IndicadorAtividadeSpedVO.Outros1, IndicadorAtividadeSpedVO.Situacao(1));
            Assert.Same(TipoDeContraparteDeImovelRuralVO.Parceiro, TipoDeContraparteDeImovelRuralVO.Tipo(3));
            Assert.Same(TipoDeExploracaoDeImovelRuralVO.Comodato, TipoDeExploracaoDeImovelRuralVO.Tipo(5));
            // A new fixed-asset movement built with the same code, name and direction equals
            // Depreciacao.
            Assert.True(new TipoDeMovimentoDeImobilizadoVO(1, "Depreciação", "Saída") == TipoDeMovimentoDeImobilizadoVO.Depreciacao);
        }

        [Fact]
        public void CadaTabelaAchaTodasAsSuasEntradas()
        {
            Tabela.Confere(TipoDeDocumentoLCDPRVO.Tipos(), t => t.Codigo, TipoDeDocumentoLCDPRVO.Tipo, 7);
            Tabela.Confere(SituacaoLCDPRVO.Situacoes(), t => t.Codigo, SituacaoLCDPRVO.Situacao, "00");
            Tabela.Confere(IndicadorDeInicioLCDPRVO.Indicadores(), t => t.Codigo, IndicadorDeInicioLCDPRVO.Indicador, "3");
            Tabela.Confere(IndicadorAtividadeSpedVO.Indicadores(), t => t.Codigo, IndicadorAtividadeSpedVO.Situacao, 2);
            // The type arguments are written out because a bare null gives inference nothing to
            // work from. They make the key int?, so null can be passed as the further key.
            Tabela.Confere<TipoDeContraparteDeImovelRuralVO, int?>(TipoDeContraparteDeImovelRuralVO.Tipos(), t => t.Codigo, TipoDeContraparteDeImovelRuralVO.Tipo, null);
            Tabela.Confere<TipoDeExploracaoDeImovelRuralVO, int?>(TipoDeExploracaoDeImovelRuralVO.Tipos(), t => t.Codigo, TipoDeExploracaoDeImovelRuralVO.Tipo, 7);
        }

        [Fact]
        public void NuloEIgualdadePorCodigo()
        {
            Assert.Throws<System.ArgumentNullException>(() => SituacaoLCDPRVO.Situacao(null));
            // The name "x" differs but code 3 matches, so counterparties compare by code alone.
            Assert.True(new TipoDeContraparteDeImovelRuralVO(3, "x") == TipoDeContraparteDeImovelRuralVO.Parceiro);
            // Only code 2 needs to match Fatura for these document types to be equal.
            Assert.True(new TipoDeDocumentoLCDPRVO(2, "2 - Fatura") == TipoDeDocumentoLCDPRVO.Fatura);
            // Only the third argument differs from Depreciacao, and the result is not equal, so
            // fixed-asset movements also compare that value.
            Assert.False(new TipoDeMovimentoDeImobilizadoVO(1, "Depreciação", "Outra") == TipoDeMovimentoDeImobilizadoVO.Depreciacao);
        }
    }
}
