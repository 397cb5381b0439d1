/*
 * Holds one integration event origin as a key equal to its member name.
 */
namespace Constants.Constants
{
    public class OrigensDeEventosDeIntegracaoFrotas
    {
        public const string OrdemDeServicoDORNEVO = "OrdemDeServicoDORNEVO";
    }
}
