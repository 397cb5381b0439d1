/*
 * Follows service invoices (NFS-e) from a municipality to its platform and on to the platform's
 * municipal tax natures. The tests check the nature counts per platform and that every nature
 * names its own platform. They also cover exact municipality lookup, new lists on each read, and
 * equality for natures and municipalities.
 */
using System.Linq;
using Constants.VO;
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 7: service invoices (NFS-e), from municipality to platform to municipal tax natures.
    /// </summary>
    public class NotasFiscaisDeServicosTests
    {
        [Fact]
        public void MunicipioPlataformaENaturezas()
        {
            var plataforma = MunicipioNFSeVO.Municipio("Contenda - PR").Plataforma;
            Assert.Same(PlataformaNFSeVO.Elotech, plataforma);
            Assert.Equal(7, plataforma.NaturezasDeTributacaoMunicipal.Count);
            // Elotech has 7 natures and Ipm has 17, while Gif has none but still gives an empty
            // list rather than null.
            Assert.Equal(17, PlataformaNFSeVO.Ipm.NaturezasDeTributacaoMunicipal.Count);
            Assert.Empty(PlataformaNFSeVO.Gif.NaturezasDeTributacaoMunicipal);
        }

        [Fact]
        public void CadaNaturezaPertenceASuaPlataforma()
        {
            // Municipalities without a platform, such as "Não se aplica", are skipped.
            foreach (var municipio in MunicipioNFSeVO.Municipios.Where(m => m.Plataforma != null))
            {
                Assert.Same(municipio, MunicipioNFSeVO.Municipio(municipio.Nome));
                Assert.All(municipio.Plataforma.NaturezasDeTributacaoMunicipal, n => Assert.Equal(municipio.Plataforma.Nome, n.Plataforma));
            }
            // The Ipm natures must already be in ascending code order, ending at code 99.
            Assert.Equal(PlataformaNFSeVO.Ipm.NaturezasDeTributacaoMunicipal.Select(n => n.Codigo).OrderBy(c => c), PlataformaNFSeVO.Ipm.NaturezasDeTributacaoMunicipal.Select(n => n.Codigo));
            Assert.Equal(99, PlataformaNFSeVO.Ipm.NaturezasDeTributacaoMunicipal.Last().Codigo);
        }

        [Fact]
        public void BuscaDeMunicipioExata()
        {
            Assert.Null(MunicipioNFSeVO.Municipio(null));
            // A lowercase spelling finds nothing, so municipality names are matched exactly.
            Assert.Null(MunicipioNFSeVO.Municipio("contenda - pr"));
            Assert.Null(MunicipioNFSeVO.Municipio("Não se aplica").Plataforma);
            Assert.Same(MunicipioNFSeVO.NaoSeAplica, MunicipioNFSeVO.Municipios.First());
            // Municipios builds a new list on each read, and NaoSeAplica must stay first.
            Assert.NotSame(MunicipioNFSeVO.Municipios, MunicipioNFSeVO.Municipios);
        }

        [Fact]
        public void PlataformaPorNomeEIgualdade()
        {
            // A platform built only from its name gets the natures of the platform with that exact
            // name. "ipm" in lowercase, or no name at all, gives an empty list.
            Assert.Equal(17, new PlataformaNFSeVO("Ipm").NaturezasDeTributacaoMunicipal.Count);
            Assert.Empty(new PlataformaNFSeVO("ipm").NaturezasDeTributacaoMunicipal);
            Assert.Empty(new PlataformaNFSeVO().NaturezasDeTributacaoMunicipal);
            // Each read of the natures builds a new list.
            Assert.NotSame(PlataformaNFSeVO.Ipm.NaturezasDeTributacaoMunicipal, PlataformaNFSeVO.Ipm.NaturezasDeTributacaoMunicipal);
            // Two natures from different platforms compare equal, so platform is not part of
            // nature equality.
            Assert.True(NaturezaTributacaoMunicipalVO.CuritibaTributacaoNoMunicipio == NaturezaTributacaoMunicipalVO.ElotechExigivel);
            // Two municipalities for the same city under different platforms must not compare
            // equal.
            Assert.False(MunicipioNFSeVO.CuritibaPR == MunicipioNFSeVO.NacionalCuritibaPR);
        }
    }
}
