/*
 * Lists the two purposes a romaneio can have. Itens builds a new list on every read, so callers
 * may change it freely.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FinalidadesDeRomaneios
    {
        public static List<string> Itens => new List<string>
        {
            Armazenagem,
            Entrega
        };

        public const string Armazenagem = "ARMAZENAGEM";

        public const string Entrega = "ENTREGA";
    }
}
