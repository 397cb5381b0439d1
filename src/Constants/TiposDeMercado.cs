/*
 * Market kinds, internal or external, stored as their identifier names; Opcoes returns a fresh
 * two-item list per read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeMercado
    {
        public const string Interno = nameof(Interno);
        public const string Externo = nameof(Externo);

        public static List<string> Opcoes => new List<string>()
        {
            Interno,
            Externo
        };
    }
}
