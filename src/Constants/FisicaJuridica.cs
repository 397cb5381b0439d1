/*
 * Integer codes for the two person types, 0 and 1. NaturezaDePessoa holds the same pair as text
 * values.
 */
namespace Constants.Constants
{
    public class FisicaJuridica
    {
        public const int Fisica = 0;

        public const int Juridica = 1;
    }
}
