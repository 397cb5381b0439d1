using Constants.Constants;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 1: banks by code.
    /// </summary>
    public class BancosPorCodigoTests
    {
        /// <summary>
        /// Banco returns the shared instance for an exact code and null for an unknown or partial
        /// one.
        /// </summary>
        [Fact]
        public void BancoPorCodigo()
        {
            Assert.Same(Bancos.Bradesco, Bancos.Banco("237"));
            Assert.Equal(89, Bancos.Banco("237").VersaoDoLayoutDoArquivo);
            Assert.Null(Bancos.Banco("999"));
            Assert.Equal(new[] { "341", "001", "237", "033", "748" }, Bancos.Todos.ConvertAll(b => b.Codigo));
        }

        [Fact]
        public void CodigoExatoECodigoNuloLanca()
        {
            Assert.Null(Bancos.Banco("37"));
            // A null code throws instead of returning null.
            Assert.Throws<System.ArgumentNullException>(() => Bancos.Banco(null));
            Assert.Same(Bancos.Todos, Bancos.Todos);
        }
    }
}
