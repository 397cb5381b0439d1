/*
 * Gives the NFe processing modes as display strings (asynchronous, synchronous or not applicable),
 * and Modos returns a new list of all three on every read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class ModosDeProcessamentoNFe
    {
        public const string Assincrono = "Assíncrono";
        public const string Sincrono = "Síncrono";
        public const string NaoSeAplica = "Não se aplica";

        public static List<string> Modos => new List<string>()
        {
            ModosDeProcessamentoNFe.Assincrono,
            ModosDeProcessamentoNFe.Sincrono,
            ModosDeProcessamentoNFe.NaoSeAplica
        };
    }
}
