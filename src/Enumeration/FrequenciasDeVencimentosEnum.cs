/*
 * Implicit values run from AVista 0 through Quinzenal 3; inserting a member shifts the numbers
 * after it.
 */
namespace Constants.Enumeration
{
    public enum FrequenciasDeVencimentosEnum
    {
        AVista,
        Mensal,
        MensalDiasCorridos,
        Quinzenal
    }
}
