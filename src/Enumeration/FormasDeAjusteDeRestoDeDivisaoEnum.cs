/*
 * Two members with implicit values: AjustarPrimeiraParcela is 0 and AjustarUltimaParcela is 1.
 */
namespace Constants.Enumeration
{
    public enum FormasDeAjusteDeRestoDeDivisaoEnum
    {
        AjustarPrimeiraParcela,
        AjustarUltimaParcela
    }
}
