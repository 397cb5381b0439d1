/*
 * Implicit values are Antecipar 0, Postecipar 1 and Manter 2; reordering the members changes them.
 */
namespace Constants.Enumeration
{
    public enum FormasDeTratamentoDeDiasNaoUteisEnum
    {
        Antecipar,
        Postecipar,
        Manter
    }
}
