/*
 * Supported moisture meter models. Modelos holds a single model and is built afresh on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class ModelosDeDeterminadoresDeUmidade
    {
        public static List<string> Modelos => new List<string>
        {
            Motomco999FB
        };

        public const string Motomco999FB = "Motomco 999FB";
    }
}
