/*
 * Grain contract pricing types, price to be fixed or fixed price, held in upper-case static
 * fields.
 */
namespace Constants.Constants
{
    public class TipoDeContratoDeVendaDeGraos
    {

        public static string PrecoAFixar = "PREÇO A FIXAR";
        public static string PrecoFixo = "PREÇO FIXO";
    }
}
