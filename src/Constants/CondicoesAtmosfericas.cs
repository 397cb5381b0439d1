/*
 * Lists three sky-condition labels; Opcoes returns a new list on each read, in the order clear,
 * cloudy, rain.
 */
namespace Constants.Constants
{
    public class CondicoesAtmosfericas
    {
        public const string SemNuvens = "Sem nuvens";
        public const string Nublado = "Nublado";
        public const string Chuva = "Chuva";

        public static System.Collections.Generic.List<string> Opcoes => new System.Collections.Generic.List<string>() { SemNuvens, Nublado, Chuva };
    }
}
