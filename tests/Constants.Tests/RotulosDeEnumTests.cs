/*
 * Checks that DescriptionEnum.GetDescription returns the readable label set on an enum member, and
 * falls back to the member's own name when the member has no label.
 */
using Constants.Enumeration;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 3: readable labels of enum members.
    /// </summary>
    public class RotulosDeEnumTests
    {
        [Fact]
        public void RotuloDoMembro()
        {
            Assert.Equal("Cancelada", DescriptionEnum.GetDescription(SituacaoDeOrdemDeCompra.CANCELADA));
            // Casting zero looks the member up by its numeric value, and its label must still be
            // found.
            Assert.Equal("Aguardando aprovação", DescriptionEnum.GetDescription((SituacaoDeOrdemDeCompra)0));
        }

        [Fact]
        public void SemAtributoDevolveONomeDoMembro()
        {
            Assert.Equal("MensalDiasCorridos", DescriptionEnum.GetDescription(FrequenciasDeVencimentosEnum.MensalDiasCorridos));
            Assert.Equal("Postecipar", DescriptionEnum.GetDescription(FormasDeTratamentoDeDiasNaoUteisEnum.Postecipar));
        }
    }
}
