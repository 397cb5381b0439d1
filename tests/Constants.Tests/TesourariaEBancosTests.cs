/*
 * Tests the treasury and banking tables: bank remittance payment forms, Pix key types, transfers
 * between accounts with their compatible account types, amortization systems, exchange situations,
 * and amortization frequencies converted to days and months.
 */
using System.Collections.Generic;
using System.Linq;
using Constants.Constants;
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 8: treasury and banking.
    /// </summary>
    public class TesourariaEBancosTests
    {
        [Fact]
        public void TesourariaPorCodigo()
        {
            // Code 4 is not a payment form and gives null, while 3 resolves to DocC.
            Assert.Null(FormaDePagamentoRemessaBancariaVO.Forma(4));
            Assert.Same(FormaDePagamentoRemessaBancariaVO.DocC, FormaDePagamentoRemessaBancariaVO.Forma(3));
            Assert.Same(TipoDeChavePixVO.Tipo05DadosBancarios, TipoDeChavePixVO.Tipo("05"));
            Assert.Equal(new[] { "DINHEIRO" }, TipoDeTransferenciaEntreContasVO.Tipo(5).TiposDeContasDeDestinoCompativeis);
            // The amortization system is found by its exact code text, including the space. The
            // table check below expects lower-case "sac" to miss.
            Assert.Same(SistemaDeAmortizacaoVO.SacRedistJuros, SistemaDeAmortizacaoVO.Situacao("SAC REDIST"));
            Assert.Same(SituacaoDeCambioVO.Fixado, SituacaoDeCambioVO.Situacao(2));
            // A frequency is looked up by its exact name: Trimestral gives 90 days and 3 months.
            Assert.Equal(90, FrequenciasDeAmortizacao.FrequenciaEmDias("Trimestral"));
            Assert.Equal(3, FrequenciasDeAmortizacao.FrequenciaEmMeses("Trimestral"));
        }

        [Fact]
        public void CadaTabelaAchaTodasAsSuasEntradas()
        {
            Tabela.Confere(FormaDePagamentoRemessaBancariaVO.Formas(), t => t.Codigo, FormaDePagamentoRemessaBancariaVO.Forma, 8);
            Tabela.Confere(TipoDeChavePixVO.Tipos(), t => t.Codigo, TipoDeChavePixVO.Tipo, "1");
            Tabela.Confere(TipoDeTransferenciaEntreContasVO.Tipos, t => t.Id, TipoDeTransferenciaEntreContasVO.Tipo, 11);
            Tabela.Confere(SistemaDeAmortizacaoVO.Sistemas(), t => t.Codigo, SistemaDeAmortizacaoVO.Situacao, "sac");
            var situacoesDeCambio = new[] { SituacaoDeCambioVO.EmAberto, SituacaoDeCambioVO.Fixado, SituacaoDeCambioVO.NaoSeAplica };
            // The type arguments are written out so that the int? overload of Situacao is chosen
            // from the method group, with the nullable Id as the key.
            Tabela.Confere<SituacaoDeCambioVO, int?>(situacoesDeCambio, t => t.Id, SituacaoDeCambioVO.Situacao, 4);
            // The same three situations are checked again by Nome through the string overload, and
            // the lower-case "em aberto" must match no entry.
            Tabela.Confere(situacoesDeCambio, t => t.Nome, SituacaoDeCambioVO.Situacao, "em aberto");
        }

        [Fact]
        public void SituacaoDeCambioAusenteNaoSeAplica()
        {
            // A missing id or name resolves to NaoSeAplica, not null, unlike an unknown value such
            // as 4.
            Assert.Same(SituacaoDeCambioVO.NaoSeAplica, SituacaoDeCambioVO.Situacao((int?)null));
            Assert.Same(SituacaoDeCambioVO.NaoSeAplica, SituacaoDeCambioVO.Situacao((string)null));
            // Equality compares both Id and Nome: the same id with another name is not equal.
            Assert.True(new SituacaoDeCambioVO(2, "Fixado") == SituacaoDeCambioVO.Fixado);
            Assert.False(new SituacaoDeCambioVO(2, "Outro") == SituacaoDeCambioVO.Fixado);
        }

        [Fact]
        public void TransferenciasEntreContas()
        {
            var tipos = TipoDeTransferenciaEntreContasVO.Tipos;
            // Tipos lists Id 10 between 6 and 7, so the list keeps its own order and is not sorted
            // by Id.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 10, 7, 8, 9 }, tipos.Select(t => t.Id));
            // Only ids 3 and 4 have both IsEntreEmpresas and ExigeContaContabil set.
            Assert.Equal(new[] { 3, 4 }, tipos.Where(t => t.IsEntreEmpresas && t.ExigeContaContabil).Select(t => t.Id));
            // The account types that Aplicacao accepts as origin are the same as those Resgate
            // accepts as destination.
            Assert.Equal(TipoDeTransferenciaEntreContasVO.Aplicacao.TiposDeContasDeOrigemCompativeis, TipoDeTransferenciaEntreContasVO.Resgate.TiposDeContasDeDestinoCompativeis);
            Assert.Equal(new[] { "PASSIVO" }, TipoDeTransferenciaEntreContasVO.PagamentoDeCartao.TiposDeContasDeDestinoCompativeis);
            // An instance built with only Id 5 equals the table entry and is found in a HashSet,
            // so both equality and the hash code depend on Id only.
            var refeito = new TipoDeTransferenciaEntreContasVO { Id = 5 };
            Assert.True(refeito == TipoDeTransferenciaEntreContasVO.Tipo(5));
            Assert.Contains(refeito, new HashSet<TipoDeTransferenciaEntreContasVO>(tipos));
        }

        [Fact]
        public void FrequenciaDesconhecidaDaZero()
        {
            // Itens keeps the five frequencies in order, and each maps to 30 to 365 days and 1 to
            // 12 months, so the yearly one counts 365 days but 12 months.
            Assert.Equal(new[] { 30, 60, 90, 180, 365 }, FrequenciasDeAmortizacao.Itens.Select(FrequenciasDeAmortizacao.FrequenciaEmDias));
            Assert.Equal(new[] { 1, 2, 3, 6, 12 }, FrequenciasDeAmortizacao.Itens.Select(FrequenciasDeAmortizacao.FrequenciaEmMeses));
            // An unknown name, such as a lower-case variant or null, gives 0 and does not throw.
            Assert.Equal(0, FrequenciasDeAmortizacao.FrequenciaEmDias("trimestral"));
            Assert.Equal(0, FrequenciasDeAmortizacao.FrequenciaEmMeses(null));
        }
    }
}
