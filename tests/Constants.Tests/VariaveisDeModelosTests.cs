/*
 * Tests Variavel, whose Nome keeps the bracketed text and whose Descricao is either derived from
 * it or given. It also tests the Variaveis classes, whose Variaveis property lists their string
 * constants.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Constants.Constants;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 13: template variables.
    /// </summary>
    public class VariaveisDeModelosTests
    {
        [Fact]
        public void VariavelDoModelo()
        {
            var variavel = new Variavel("[Valor Total]");
            Assert.Equal("[Valor Total]", variavel.Nome);
            // With no description given, Descricao drops the brackets, so "[Valor Total]" becomes
            // "Valor Total".
            Assert.Equal("Valor Total", variavel.Descricao);
            Assert.Contains(VariaveisDeRecibos.Variaveis, v => v.Nome == VariaveisDeRecibos.ValorPorExtenso && v.Descricao == "Valor por Extenso");
        }

        [Fact]
        public void CadaListaTrazCadaVariavelDaSuaClasseUmaVez()
        {
            // Classes are found by reflection through the name prefix and a Variaveis property,
            // and the count of 20 fails if one is added or removed.
            var classes = typeof(Variavel).Assembly.GetTypes().Where(t => t.Name.StartsWith("Variaveis") && t.GetProperty("Variaveis") != null).ToList();
            Assert.Equal(20, classes.Count);
            foreach (var classe in classes)
            {
                var propriedade = classe.GetProperty("Variaveis");
                var valor = propriedade.GetValue(null);
                // Variaveis is either a List<Variavel> or a List<string>. Both are reduced to
                // names and compared, ignoring order, with the class's literal constants.
                var nomes = valor is List<Variavel> variaveis ? variaveis.Select(v => v.Nome) : (List<string>)valor;
                var constantes = classe.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).Select(f => (string)f.GetValue(null));
                Assert.Equal(constantes.OrderBy(n => n), nomes.OrderBy(n => n));
                // Two reads must return different objects, so the property builds a new list on
                // every call.
                Assert.NotSame(valor, propriedade.GetValue(null));
            }
        }

        [Fact]
        public void DescricaoDadaFicaComoEstaENomeNuloLanca()
        {
            Assert.Equal("Nome do cliente", VariaveisDeBoletosBancarios.Variaveis.Single(v => v.Nome == VariaveisDeBoletosBancarios.NomeDoCliente).Descricao);
            Assert.Equal("a[b]c", new Variavel("[a[b]c]", "a[b]c").Descricao);
            // A derived description removes every bracket, so "[a[b]c]" gives "abc", while a given
            // description is kept exactly as passed.
            Assert.Equal("abc", new Variavel("[a[b]c]").Descricao);
            // A null name throws NullReferenceException, not ArgumentNullException.
            Assert.Throws<System.NullReferenceException>(() => new Variavel(null));
        }
    }
}
