/*
 * Holds one purchase order origin label; its text differs from the same-named constant in
 * OrigensDeEventosDeIntegracaoFrotas, so the two don't compare equal.
 */
namespace Constants.Constants
{
    public class OrigensDeOrdensDeCompras
    {
        public const string OrdemDeServicoDORNEVO = "Ordem de Serviço DORNEVO";
    }
}
