/*
 * Tests the CT-e and MDF-e transport tables: lookups by numeric or text code, a Tabela.Confere
 * check of every table, null input on the text lookups that handle it, and equality operators that
 * compare by code.
 */
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 6: CT-e and MDF-e transport tables.
    /// </summary>
    public class TabelasDeTransporteTests
    {
        [Fact]
        public void TabelasDeTransportePorCodigo()
        {
            Assert.Same(TipoDeCTeVO.Simplificado, TipoDeCTeVO.Tipo(5));
            Assert.Same(TipoDeCTeVO.SimplificadoSubstituicao, TipoDeCTeVO.Tipo(6));
            Assert.Same(TipoDeEmitenteDeMDFeVO.PrestadorDeServicoCTeGlobalizado, TipoDeEmitenteDeMDFeVO.Indicador(3));
            // Text codes must match with their leading zero: "01" finds Truck01, while the table
            // check below expects "1" to give null.
            Assert.Same(TipoDeRodadoVO.Truck01, TipoDeRodadoVO.Tipo("01"));
            Assert.Same(TipoDeCargaVO.PerigosaGeral11, TipoDeCargaVO.Tipo(11));
        }

        [Fact]
        public void CadaTabelaAchaTodasAsSuasEntradas()
        {
            Tabela.Confere(TipoDeCTeVO.Tipos, t => t.Codigo, TipoDeCTeVO.Tipo, 2);
            // In this table the lookup method is named Unidade, and it is keyed by the numeric
            // Codigo.
            Tabela.Confere(ModeloDeNFDeCTeVO.Modelos, t => t.Codigo, ModeloDeNFDeCTeVO.Unidade, 2);
            Tabela.Confere(TipoDeEmitenteDeMDFeVO.Tipos, t => t.Codigo, TipoDeEmitenteDeMDFeVO.Indicador, 4);
            Tabela.Confere(TipoDeProprietarioDeVeiculoVO.Tipos(), t => t.Codigo, TipoDeProprietarioDeVeiculoVO.Tipo, "00");
            Tabela.Confere(TipoDeResponsavelSeguroVO.Tipos(), t => t.Codigo, TipoDeResponsavelSeguroVO.Tipo, 0);
            Tabela.Confere(TipoDeRodadoVO.Tipos(), t => t.Codigo, TipoDeRodadoVO.Tipo, "1");
            Tabela.Confere(TipoDeCarroceriaVO.Tipos(), t => t.Codigo, TipoDeCarroceriaVO.Tipo, "06");
            Tabela.Confere(TipoDeTransportadorVO.Tipos(), t => t.Codigo, TipoDeTransportadorVO.Tipo, 0);
            Tabela.Confere(TipoDeUnidadeDeTransporteVO.Tipos, t => t.Codigo, TipoDeUnidadeDeTransporteVO.Tipo, 0);
            Tabela.Confere(UnidadeDeMedidaDeCTeVO.Unidades, t => t.Codigo, UnidadeDeMedidaDeCTeVO.Unidade, 6);
            Tabela.Confere(TipoDeCargaVO.Tipos, t => t.Codigo, TipoDeCargaVO.Tipo, 12);
        }

        [Fact]
        public void CodigoNuloDaNuloOndeHaGuarda()
        {
            // Each of these text lookups must return null for a null code and must not throw.
            Assert.Null(TipoDeProprietarioDeVeiculoVO.Tipo(null));
            Assert.Null(TipoDeRodadoVO.Tipo(null));
            Assert.Null(TipoDeCarroceriaVO.Tipo(null));
        }

        [Fact]
        public void IgualdadePorCodigoSomente()
        {
            // These types compare by Codigo only: a default instance equals M3, and a different or
            // missing name still equals the entry with the same code.
            Assert.True(new UnidadeDeMedidaDeCTeVO() == UnidadeDeMedidaDeCTeVO.M3);
            Assert.True(new TipoDeCargaVO(1, "outro nome") == TipoDeCargaVO.GranelSolido01);
            Assert.True(new TipoDeCarroceriaVO { Codigo = "03" } == TipoDeCarroceriaVO.Graneleira03);
            // A default ModeloDeNFDeCTeVO does not equal Avulsa, so Avulsa's code differs from the
            // default code, unlike M3 in UnidadeDeMedidaDeCTeVO.
            Assert.False(new ModeloDeNFDeCTeVO() == ModeloDeNFDeCTeVO.Avulsa);
        }
    }
}
