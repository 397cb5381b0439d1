/*
 * Invoice kinds, sales or services; Servicos is written without an accent.
 */
namespace Constants.Constants
{
    public class TipoDeFatura
    {
        public const string Vendas = "Vendas";
        public const string Servicos = "Servicos";
    }
}
