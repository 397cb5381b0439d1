/*
 * Day and night shift labels; Opcoes returns a new two-item list on every read.
 */
namespace Constants.Constants
{
    public class Turnos
    {
        public const string Dia = "Dia";

        public const string Noite = "Noite";

        public static System.Collections.Generic.List<string> Opcoes => new System.Collections.Generic.List<string>() { Dia, Noite };
    }
}
