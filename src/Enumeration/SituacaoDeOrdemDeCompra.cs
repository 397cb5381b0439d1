
/*
 * Explicit, non-consecutive values 0, 1 and 4 stay fixed if the members are reordered; each member
 * also carries a DescriptionEnum text.
 */
namespace Constants.Enumeration
{
    public enum SituacaoDeOrdemDeCompra
    {
        [DescriptionEnum("Aguardando aprovação")]
        AGUARDANDO_APROVACAO = 0,
        [DescriptionEnum("Aprovada")]
        APROVADA = 1,
        [DescriptionEnum("Cancelada")]
        CANCELADA = 4,
    }
}
