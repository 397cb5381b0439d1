/*
 * Holds the uppercase debit and credit markers as string constants.
 */
namespace Constants.Constants
{
    public class DebitoCredito
    {
        public const string Debito = "DEBITO";
        public const string Credito = "CREDITO";
    }
}
