using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Checks a code table the way its callers use it: every static instance that the class
    /// declares is in its list and is found by its own code, and an unknown code gives null.
    /// </summary>
    internal static class Tabela
    {
        public static void Confere<T, TCodigo>(IEnumerable<T> lista, Func<T, TCodigo> codigo, Func<TCodigo, T> busca, TCodigo desconhecido) where T : class
        {
            var declaradas = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(T)).Select(f => (T)f.GetValue(null)).ToList();
            Assert.Equal(declaradas.Count, lista.Count());
            Assert.All(declaradas, e => Assert.Contains(lista, x => ReferenceEquals(x, e)));
            Assert.All(declaradas, e => Assert.Same(e, busca(codigo(e))));
            Assert.Null(busca(desconhecido));
        }
    }
}
