/*
 * Checks how a database error text becomes a user message. A known constraint name anywhere in the
 * text, in any case, selects that entry from ExcecaoVO.Excecoes. Otherwise a new entry with an
 * empty name carries the text in upper case. The tests also cover repeated names, overlapping
 * names and equality by name.
 */
using System;
using System.Linq;
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 2: a database constraint error turned into the user's message.
    /// </summary>
    public class MensagemDeErroDoBancoDeDadosTests
    {
        [Fact]
        public void ErroDeRestricaoViraMensagem()
        {
            var excecao = ExcecaoVO.RecuperaExcecaoCompativel("duplicate key value violates unique constraint \"usuario_uk01\"");
            // The text has "usuario_uk01" in lowercase and the name comes back as "USUARIO_UK01",
            // so the match ignores case.
            Assert.Equal("USUARIO_UK01", excecao.Nome);
            Assert.Equal("Nome já consta no cadastro!", excecao.Mensagem);
        }

        [Fact]
        public void SemNomeConhecidoDevolveOTextoEmMaiusculas()
        {
            var excecao = ExcecaoVO.RecuperaExcecaoCompativel("timeout expired");
            Assert.Equal("", excecao.Nome);
            Assert.Equal("TIMEOUT EXPIRED", excecao.Mensagem);
            // The entry for unmatched text is built new, not taken from the shared list.
            Assert.DoesNotContain(ExcecaoVO.Excecoes, e => ReferenceEquals(e, excecao));
            // A null text throws NullReferenceException, not ArgumentNullException.
            Assert.Throws<NullReferenceException>(() => ExcecaoVO.RecuperaExcecaoCompativel(null));
        }

        [Fact]
        public void CadaNomeDevolveASuaPrimeiraEntrada()
        {
            // A name may occur more than once in Excecoes, and the lookup must give the first
            // entry with that name.
            var primeiras = ExcecaoVO.Excecoes.GroupBy(e => e.Nome).Select(g => g.First());
            Assert.All(primeiras, e => Assert.Same(e, ExcecaoVO.RecuperaExcecaoCompativel(e.Nome)));
        }

        [Fact]
        public void NomeMaisLongoVemAntesDoQueTerminaNele()
        {
            var excecao = ExcecaoVO.RecuperaExcecaoCompativel("violates foreign key constraint movimentodeanimal_fk01");
            // The expected message belongs to the full constraint name. Going by the test's name,
            // an entry whose name ends this one must not be chosen first.
            Assert.Equal("Movimento inexistente!", excecao.Mensagem);
        }

        [Fact]
        public void ListaCompartilhadaEIgualdadePorNome()
        {
            Assert.Same(ExcecaoVO.Excecoes, ExcecaoVO.Excecoes);
            var a = ExcecaoVO.RecuperaExcecaoCompativel("x");
            var b = ExcecaoVO.RecuperaExcecaoCompativel("y");
            Assert.NotSame(a, b);
            // Both unmatched results have an empty name, so they compare equal and share a hash
            // code even though they are different objects.
            Assert.True(a == b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
        }
    }
}
