/*
 * Ties the site's constants together. Each language path is its language code between two slashes.
 * The page-id groups list their pages in a set order. Gallery is a folder prefix that already ends
 * in a slash. The language enum's value for En equals its index in the Tr, En, Ar order.
 */
using Xunit;

namespace Constants.Tests
{
    /// <summary>
    /// Job 17: the web site's constants.
    /// </summary>
    public class ConstantesDoSiteTests
    {
        [Fact]
        public void CaminhosDeIdiomaEGruposDePaginas()
        {
            Assert.Equal(new[] { "/" + Langs.Tr + "/", "/" + Langs.En + "/", "/" + Langs.Ar + "/" }, new[] { LangPaths.Tr, LangPaths.En, LangPaths.Ar });
            Assert.Equal(new[] { PageIDList.AboutUs, PageIDList.Vision, PageIDList.Mision }, PageIDList.CorpoateIdList);
            Assert.Equal(new[] { PageIDList.ContactUs, PageIDList.ContactForm }, PageIDList.ContactIDList);
            Assert.Equal("/gallery/a.jpg", Paths.Gallery + "a.jpg");
            Assert.StartsWith(Paths.ActivtyCategory, Paths.ActivtyInnerCategory);
            Assert.Equal((int)CurrentLanguageTextEnum.En, System.Array.IndexOf(new[] { Langs.Tr, Langs.En, Langs.Ar }, Langs.En));
        }
    }
}
