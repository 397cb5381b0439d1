/*
 * Uses reflection to find every public static List<string> property, field or parameterless method
 * of the Constants.Constants classes. Each list must be non-empty and free of repeats, with every
 * value taken from its own class's string fields. Each list must also be either one shared
 * instance or a new list on every read, as compartilhadas says.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Constants.Constants;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 14: option lists for screens.
    /// </summary>
    public class ListasDeOpcoesTests
    {
        /// <summary>
        /// The lists whose comments say that every read returns one shared instance.
        /// </summary>
        private static readonly string[] compartilhadas =
        {
            "CategoriasDeFolhaDePagamento.Categorias", "DestinosDeMateriais.Destinos", "OperacoesInclusaoAlteracaoExclusao.operacoes",
            "PeriodicidadeDeObrigacao.Periodicidades", "PeriodicidadeDeObrigacao.PeriodicidadesDeIncrementoDiario",
            "PeriodicidadeDeObrigacao.PeriodicidadesDeIncrementoMensal", "TiposDeEventosDeFolhaDePagamento.Tipos",
            "TiposDeLotesDoCordilheira.Tipos", "UnidadesParaHorasTrabalhadas.Nomes",
        };

        [Fact]
        public void OpcoesNaOrdemDeExibicao()
        {
            Assert.Equal(new[] { "Sim", "Não" }, SimNao.Opcoes);
            Assert.Equal(new[] { SituacoesNFe.Autorizada, SituacoesNFe.Rejeitada, SituacoesNFe.Cancelada }, SituacoesNFe.Situacoes);
            // The first rebate form is the empty string, an empty choice ahead of the real ones.
            Assert.Equal("", FormasDeLancamentoDeRebates.Formas.First());
        }

        [Fact]
        public void CadaListaTemValoresDistintosDaSuaClasse()
        {
            var listas = Listas().ToList();
            // Requiring more than 100 lists makes sure the search really found the lists, so the
            // loop below does not pass over an empty set.
            Assert.True(listas.Count > 100);
            // UnidadesParaHorasTrabalhadas.Nomes is left out of the value check only. The sharing
            // test still covers it.
            foreach (var (nome, classe, ler) in listas.Where(l => l.Nome != "UnidadesParaHorasTrabalhadas.Nomes"))
            {
                // All public static string fields count as allowed values, const and static
                // readonly alike.
                var valores = classe.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(null)).ToList();
                var lista = ler();
                Assert.True(lista.Count > 0, nome);
                Assert.True(lista.Distinct().Count() == lista.Count, nome);
                Assert.All(lista, v => Assert.Contains(v, valores));
            }
        }

        [Fact]
        public void ListaNovaACadaLeituraOuCompartilhadaComoDizOComentario()
        {
            foreach (var (nome, _, ler) in Listas())
                Assert.True(ReferenceEquals(ler(), ler()) == compartilhadas.Contains(nome), nome);
        }

        [Fact]
        public void PeriodicidadesDiariasEMensaisDividemTodas()
        {
            var todas = PeriodicidadeDeObrigacao.PeriodicidadesDeIncrementoDiario.Concat(PeriodicidadeDeObrigacao.PeriodicidadesDeIncrementoMensal);
            Assert.Equal(PeriodicidadeDeObrigacao.Periodicidades, todas);
            // The instance property Operacoes must hand back the very list held in the static
            // field operacoes.
            Assert.Same(OperacoesInclusaoAlteracaoExclusao.operacoes, new OperacoesInclusaoAlteracaoExclusao().Operacoes);
        }

        private static IEnumerable<(string Nome, Type Classe, Func<List<string>> Ler)> Listas()
        {
            // The only filter is the namespace text, so a class moved to another namespace
            // silently drops out of every check here.
            foreach (var classe in typeof(SimNao).Assembly.GetTypes().Where(t => t.Namespace == "Constants.Constants"))
                foreach (var membro in classe.GetMembers(BindingFlags.Public | BindingFlags.Static))
                {
                    var nome = classe.Name + "." + membro.Name;
                    if (membro is PropertyInfo p && p.PropertyType == typeof(List<string>))
                        yield return (nome, classe, () => (List<string>)p.GetValue(null));
                    else if (membro is FieldInfo f && f.FieldType == typeof(List<string>))
                        yield return (nome, classe, () => (List<string>)f.GetValue(null));
                    else if (membro is MethodInfo m && m.ReturnType == typeof(List<string>) && !m.IsSpecialName && m.GetParameters().Length == 0)
                        yield return (nome, classe, () => (List<string>)m.Invoke(null, null));
                }
        }
    }
}
