/*
 * Reads the public const fields of several constant classes through reflection and checks them.
 * Key classes must be non-empty with no repeated string. Transaction types must already be in
 * upper case. Interface element ids must be positive. The four rights for accrual adjustments must
 * be four distinct ids.
 */
using System;
using System.Linq;
using System.Reflection;
using Constants.Constants;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 15: keys and ids.
    /// </summary>
    public class ChavesEIdsTests
    {
        [Theory]
        [InlineData(typeof(Parametro))]
        [InlineData(typeof(PreferenciasDeUsuario))]
        [InlineData(typeof(Tela))]
        [InlineData(typeof(TipoDeTransacao))]
        public void ChavesDistintas(Type classe)
        {
            // Cast<string> throws InvalidCastException on any non-string constant, so every class
            // passed to this theory must hold only string constants.
            var chaves = Constantes(classe).Cast<string>().ToList();
            Assert.NotEmpty(chaves);
            Assert.Equal(chaves.Count, chaves.Distinct().Count());
        }

        [Fact]
        public void TiposDeTransacaoEmMaiusculasEElementosPositivos()
        {
            Assert.All(Constantes(typeof(TipoDeTransacao)).Cast<string>(), t => Assert.Equal(t.ToUpperInvariant(), t));
            Assert.All(Constantes(typeof(ElementosDeInterface)), id => Assert.True((int)id > 0));
        }

        [Fact]
        public void DireitosDeAjustesDeCompetenciaSeparados()
        {
            var direitos = new[] { ElementosDeInterface.AjustesDeCompetenciaConsultar, ElementosDeInterface.AjustesDeCompetenciaIncluir, ElementosDeInterface.AjustesDeCompetenciaAlterar, ElementosDeInterface.AjustesDeCompetenciaExcluir };
            Assert.Equal(direitos.Length, direitos.Distinct().Count());
        }

        /// <summary>
        /// IsLiteral is true only for const fields, so static readonly values are skipped.
        /// GetValue(null) works because every field read here is static.
        /// </summary>
        private static object[] Constantes(Type classe)
            => classe.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).Select(f => f.GetValue(null)).ToArray();
    }
}
