/*
 * Tests the NF-e code tables in Constants.VO. It covers lookups by numeric or text code, the
 * mapping of a cStat value to a situation, and a Tabela.Confere check of each table. It also
 * covers how text lookups treat null and what the equality operators of these value objects
 * compare.
 */
using System;
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 4: NF-e tables.
    /// </summary>
    public class TabelasDaNFeTests
    {
        [Fact]
        public void SituacaoDaNFePeloCStat()
        {
            Assert.Same(SituacaoNFeVO.Cancelada, SituacaoNFeVO.SituacaoCompativelComCStat("101"));
            // A cStat with no mapping, such as 204, gives null and not a default situation.
            Assert.Null(SituacaoNFeVO.SituacaoCompativelComCStat("204"));
            Assert.Same(TipoDeManifestacaoDoDestinatarioVO.Desconhecimento, TipoDeManifestacaoDoDestinatarioVO.Tipo("210220"));
            // Tipo is overloaded: the int version matches Codigo and the string version matches
            // CodigoRFB, so the entry with code 2 carries the text code 210210.
            Assert.Equal("210210", TipoDeManifestacaoDoDestinatarioVO.Tipo(2).CodigoRFB);
            Assert.Same(TipoDeNotaFiscalDeSaidaVO.NotaFiscal, TipoDeNotaFiscalDeSaidaVO.Tipo(2));
        }

        [Theory]
        [InlineData("100", 1)]
        [InlineData("110", 2)]
        [InlineData(null, 0)]
        public void CStatMapeado(string cStat, int codigo)
        {
            // Each row pairs a cStat with the Codigo of the situation it should map to. Code 0 is
            // not a situation (the table check below expects Situacao(0) to be null), so the null
            // row expects null.
            Assert.Equal(SituacaoNFeVO.Situacao(codigo), SituacaoNFeVO.SituacaoCompativelComCStat(cStat));
        }

        [Fact]
        public void CadaTabelaAchaTodasAsSuasEntradas()
        {
            // Each call passes the list, the key selector, the lookup and a code outside the
            // table, and Confere expects that code to resolve to null.
            Tabela.Confere(TipoDeNotaFiscalVO.Tipos, t => t.Id, TipoDeNotaFiscalVO.Tipo, 2);
            // This list is written out by hand, so adding a static instance to the type makes the
            // count check in Confere fail until this array is updated.
            Tabela.Confere(new[] { TipoDeNotaFiscalDeSaidaVO.NotaFiscalFatura, TipoDeNotaFiscalDeSaidaVO.NotaFiscal }, t => t.Id, TipoDeNotaFiscalDeSaidaVO.Tipo, 0);
            Tabela.Confere(TipoDeOperacaoNFeVO.Situacoes(), t => t.Codigo, TipoDeOperacaoNFeVO.Tipo, 2);
            Tabela.Confere(FinalidadeDeNFeVO.Finalidades(), t => t.Codigo, FinalidadeDeNFeVO.Finalidade, 0);
            Tabela.Confere(SituacaoNFeVO.Situacoes(), t => t.Codigo, SituacaoNFeVO.Situacao, 0);
            Tabela.Confere(TipoDeEventoNFeVO.Tipos(), t => t.Codigo, TipoDeEventoNFeVO.Tipo, "110112");
            Tabela.Confere(TipoDeManifestacaoDoDestinatarioVO.Situacoes(), t => t.Codigo, TipoDeManifestacaoDoDestinatarioVO.Tipo, 5);
            // The same manifestation table is checked again through the string overload, with
            // CodigoRFB as the key.
            Tabela.Confere(TipoDeManifestacaoDoDestinatarioVO.Situacoes(), t => t.CodigoRFB, TipoDeManifestacaoDoDestinatarioVO.Tipo, "");
            Tabela.Confere(TipoDeNaturezaDeOperacaoVO.Tipos, t => t.Id, TipoDeNaturezaDeOperacaoVO.Tipo, 2);
            Tabela.Confere(TipoDeCobrancaDeFreteVO.Tipos(), t => t.Codigo, TipoDeCobrancaDeFreteVO.Modalidade, 3);
            Tabela.Confere(TipoDeEnteGovernamentalVO.Tipos, t => t.Codigo, TipoDeEnteGovernamentalVO.Tipo, 0);
            Tabela.Confere(TipoDeGuiaDeTransitoVO.Tipos, t => t.Codigo, TipoDeGuiaDeTransitoVO.Tipo, 8);
            Tabela.Confere(TipoDeChaveDFeParaReembolsoVO.Tipos(), t => t.Codigo, TipoDeChaveDFeParaReembolsoVO.Tipo, 4);
        }

        [Fact]
        public void CodigosDeTextoNulos()
        {
            // Text lookups differ on null: the manifestation table maps null to SemManifestacao,
            // while the event table throws ArgumentNullException.
            Assert.Same(TipoDeManifestacaoDoDestinatarioVO.SemManifestacao, TipoDeManifestacaoDoDestinatarioVO.Tipo((string)null));
            Assert.Throws<ArgumentNullException>(() => TipoDeEventoNFeVO.Tipo(null));
        }

        [Fact]
        public void IgualdadePorCodigoOuPorCodigoENome()
        {
            // TipoDeOperacaoNFeVO and FinalidadeDeNFeVO compare by Codigo only, so a new instance
            // with default values equals Entrada, and a wrong name still equals Devolucao.
            Assert.True(new TipoDeOperacaoNFeVO() == TipoDeOperacaoNFeVO.Entrada);
            Assert.True(new FinalidadeDeNFeVO { Codigo = 4, Nome = "x" } == FinalidadeDeNFeVO.Devolucao);
            Assert.True(new TipoDeNotaFiscalDeSaidaVO(1, "Nota fiscal-fatura") == TipoDeNotaFiscalDeSaidaVO.NotaFiscalFatura);
            // With the same Id but another name the two are unequal, so this type's equality also
            // compares Nome.
            Assert.False(new TipoDeNotaFiscalDeSaidaVO(1, "Nota fiscal") == TipoDeNotaFiscalDeSaidaVO.NotaFiscalFatura);
        }
    }
}
