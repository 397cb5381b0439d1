/*
 * Two accented Portuguese string constants, Agricola and Servicos, grouped under Verticais.
 */
namespace Constants.Constants
{
    public class Verticais
    {
        public const string Agricola = "Agrícola";
        public const string Servicos = "Serviços";
    }
}
