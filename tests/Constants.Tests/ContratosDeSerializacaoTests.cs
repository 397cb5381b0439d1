/*
 * Round-trips value objects through DataContractSerializer and Json.NET to pin their wire shape.
 * The checks cover short contract names (DC148, DC150, members A to D), which members at default
 * values are left out of the XML, and short JSON names. Each copy read back must still compare
 * equal to the value that was written.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Constants.VO;
using Newtonsoft.Json;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 16: serialization contracts.
    /// </summary>
    public class ContratosDeSerializacaoTests
    {
        [Fact]
        public void ContaContabilIdaEVolta()
        {
            var (xml, conta) = IdaEVolta(new ContaContabilVO(7, 1234, "1.1.01", "Caixa"));
            // The root and member names come from the data contract, not from the class and
            // property names. The expected text has no xmlns because IdaEVolta rebuilds the root
            // from its local name.
            Assert.Equal("<DC148><A>7</A><B>1234</B><C>1.1.01</C><D>Caixa</D></DC148>", xml.ToString(SaveOptions.DisableFormatting));
            Assert.Equal(new object[] { 7, 1234, "1.1.01", "Caixa" }, new object[] { conta.Id, conta.CodigoReduzido, conta.Classificacao, conta.Nome });
        }

        [Fact]
        public void ValoresPadraoFicamDeFora()
        {
            var (xml, conta) = IdaEVolta(new ContaContabilVO(0, 0, null, "Caixa"));
            // Id 0, CodigoReduzido 0 and a null Classificacao are all absent from the XML, yet the
            // copy read back still has Id 0, the int default.
            Assert.Equal("<DC148><D>Caixa</D></DC148>", xml.ToString(SaveOptions.DisableFormatting));
            Assert.Equal(0, conta.Id);
            var (xmlMovimento, movimento) = IdaEVolta(TipoDeMovimentoDeImobilizadoVO.Depreciacao);
            Assert.Equal("DC150", xmlMovimento.Name.LocalName);
            Assert.True(movimento == TipoDeMovimentoDeImobilizadoVO.Depreciacao);
            // Unlike ContaContabilVO's members, A is written even when it holds 0, so this member
            // is emitted at its default value.
            Assert.Equal("<DC150><A>0</A></DC150>", IdaEVolta(new TipoDeMovimentoDeImobilizadoVO()).Xml.ToString(SaveOptions.DisableFormatting));
        }

        [Fact]
        public void JsonComNomesCurtos()
        {
            // EndsWith is used because other members may come first in the JSON. Only the last
            // two, A and B, are fixed here.
            Assert.EndsWith("\"A\":2,\"B\":\"Fixado\"}", JsonConvert.SerializeObject(SituacaoDeCambioVO.Fixado));
            Assert.EndsWith("\"A\":1,\"B\":\"Nota fiscal-fatura\"}", JsonConvert.SerializeObject(TipoDeNotaFiscalDeSaidaVO.NotaFiscalFatura));
            Assert.True(IdaEVolta(SituacaoDeCambioVO.Fixado).Copia == SituacaoDeCambioVO.Fixado);
            var (xml, nota) = IdaEVolta(TipoDeNotaFiscalDeSaidaVO.NotaFiscal);
            // In XML this type keeps its full member names Id and Nome, while its JSON uses A and
            // B. The two formats take their names from separate settings.
            Assert.Equal(new[] { "Id", "Nome" }, xml.Elements().Select(e => e.Name.LocalName));
            Assert.True(nota == TipoDeNotaFiscalDeSaidaVO.NotaFiscal);
        }

        [Fact]
        public void DirecoesDeOperacaoIdaEVolta()
        {
            Assert.True(IdaEVolta(TipoDeNaturezaDeOperacaoVO.Saida).Copia == TipoDeNaturezaDeOperacaoVO.Saida);
            Assert.True(IdaEVolta(TipoDeNotaFiscalVO.Saida).Copia == TipoDeNotaFiscalVO.Saida);
        }

        /// <summary>
        /// Writes the value, rewinds, loads the bytes as XML for inspection, rewinds again and
        /// deserializes. It returns both the XML and the copy. The rebuilt root keeps only the
        /// local name and child elements, dropping its namespace and attributes.
        /// </summary>
        private static (XElement Xml, T Copia) IdaEVolta<T>(T valor)
        {
            var serializador = new DataContractSerializer(typeof(T));
            using (var fluxo = new MemoryStream())
            {
                serializador.WriteObject(fluxo, valor);
                // WriteObject leaves the stream at its end, so without this rewind Load would find
                // nothing to read.
                fluxo.Position = 0;
                var xml = XElement.Load(fluxo);
                // Load has read the stream to its end, so ReadObject needs a second rewind.
                fluxo.Position = 0;
                return (new XElement(xml.Name.LocalName, xml.Elements()), (T)serializador.ReadObject(fluxo));
            }
        }
    }
}
