/*
 * Single invoice-type label; "Serviços" keeps its accent here, unlike TipoDeFatura.
 */
namespace Constants.Constants
{
    public class TipoDeNotaFiscal
    {
        public const string Servicos = "Serviços";
    }
}
