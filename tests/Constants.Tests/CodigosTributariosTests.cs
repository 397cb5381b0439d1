/*
 * Checks the tax code tables: CSOSN, CST for ICMS in CT-e and for IPI, fiscal documents, tax
 * regimes and ICMS taker indicators. Each lookup must return the table's own static instance, and
 * each table goes through Tabela.Confere. Null string codes must throw ArgumentNullException. The
 * equality cases expect == to compare codes only.
 */
using System;
using System.Linq;
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 5: tax codes.
    /// </summary>
    public class CodigosTributariosTests
    {
        [Fact]
        public void CodigosTributariosPorCodigo()
        {
            // "57S" and "57" must reach two different entries, so a match on a shared prefix is
            // not enough.
            Assert.Same(DocumentoFiscalIcmsVO.ConhecimentoDeTransporteEletronicoSimplificadoCTe57, DocumentoFiscalIcmsVO.Situacao("57S"));
            Assert.Same(DocumentoFiscalIcmsVO.ConhecimentoDeTransporteEletronicoCTe57, DocumentoFiscalIcmsVO.Situacao("57"));
            Assert.Same(CsosnVO.Outras900, CsosnVO.Situacao("900"));
            Assert.Same(CstIpiVO.SaidaTributada50, CstIpiVO.Situacao("50"));
            // default(int) is 0, and a regime code of 0 is expected to give NaoDefinido rather
            // than null.
            Assert.Same(RegimeTributarioVO.NaoDefinido, RegimeTributarioVO.Regime(default(int)));
        }

        [Fact]
        public void CadaTabelaAchaTodasAsSuasEntradas()
        {
            // Each call passes a table, the member that keys it, its lookup and one further key.
            // "101 " differs from the first CSOSN code only by a trailing space.
            Tabela.Confere(CsosnVO.Itens(), t => t.Codigo, CsosnVO.Situacao, "101 ");
            Tabela.Confere(CstIcmsCTeVO.Situacoes(), t => t.Codigo, CstIcmsCTeVO.Situacao, "0");
            Tabela.Confere(CstIpiVO.Situacoes(), t => t.Codigo, CstIpiVO.Situacao, "1");
            Tabela.Confere(DocumentoFiscalIcmsVO.Documentos(), t => t.Codigo, DocumentoFiscalIcmsVO.Situacao, "1b");
            Tabela.Confere(RegimeTributarioVO.Regimes(), t => t.Codigo, RegimeTributarioVO.Regime, 5);
            Tabela.Confere(IndicadorIcmsTomadorCTeVO.Indicadores, t => t.Codigo, IndicadorIcmsTomadorCTeVO.Indicador, 3);
        }

        [Fact]
        public void CodigoNuloLancaExcecao()
        {
            Assert.Throws<ArgumentNullException>(() => CsosnVO.Situacao(null));
            Assert.Throws<ArgumentNullException>(() => CstIcmsCTeVO.Situacao(null));
            Assert.Throws<ArgumentNullException>(() => CstIpiVO.Situacao(null));
            Assert.Throws<ArgumentNullException>(() => DocumentoFiscalIcmsVO.Situacao(null));
        }

        [Fact]
        public void OrdemEIgualdade()
        {
            // Itens must keep exactly this order, so inserting a code anywhere but its place
            // breaks the comparison.
            Assert.Equal(new[] { "101", "102", "103", "201", "202", "203", "300", "400", "500", "900" }, CsosnVO.Itens().Select(c => c.Codigo));
            Assert.True(new CsosnVO() == new CsosnVO());
            // The name "x" differs from the real entry's name but the code matches, so == must
            // ignore Nome.
            Assert.True(new DocumentoFiscalIcmsVO { Codigo = "55", Nome = "x" } == DocumentoFiscalIcmsVO.Situacao("55"));
            // A bare "0" is expected not to equal EntradaComRecuperacaoDeCredito00, so the
            // lookup's code comparison must not treat these two codes as the same.
            Assert.False(new CstIpiVO { Codigo = "0" } == CstIpiVO.EntradaComRecuperacaoDeCredito00);
        }
    }
}
