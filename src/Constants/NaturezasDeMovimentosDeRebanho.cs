/*
 * Herd movement kinds. Entrada and Saida share their texts with NaturezaDeMovimentoDeImobilizado.
 */
namespace Constants.Constants
{
    public class NaturezasDeMovimentosDeRebanho
    {
        public const string Entrada = "Entrada";

        public const string Saida = "Saída";

        public const string Pesagem = "Pesagem";
    }
}
