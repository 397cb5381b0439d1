/*
 * Sales accounting mode codes: PelaNota is 1, PelaFatura is 2.
 */
namespace Constants.Constants
{
    public class ModosDeContabilizacaoDasVendas
    {
        public const int PelaNota = 1;
        public const int PelaFatura = 2;
    }
}
