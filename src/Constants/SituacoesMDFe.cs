/*
 * Same five status strings as SituacoesCTe, so a stored value reads the same under either class;
 * Situacoes gives a new list on each read, in the same order.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SituacoesMDFe
    {
        public const string Transmitido = "Transmitido";

        public const string Autorizado = "Autorizado";

        public const string Rejeitado = "Rejeitado";

        public const string Cancelado = "Cancelado";

        public const string Encerrado = "Encerrado";

        public static List<string> Situacoes => new List<string>()
        {
            Transmitido,
            Autorizado,
            Rejeitado,
            Cancelado,
            Encerrado
        };
    }
}
