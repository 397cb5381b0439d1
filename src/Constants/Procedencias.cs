/*
 * Sorts a movement's origin into one of four labels by comparing two state abbreviations.
 */
using System;

namespace Constants.Constants
{
    public class Procedencias
    {
        public const string Estado = "ESTADO";
        public const string OutrosEstados = "OUTROS ESTADOS";
        public const string Exterior = "EXTERIOR";
        public const string NaoInformada = "NÃO INFORMADA";

        /// <summary>
        /// Checks run in order, so a missing value wins over EX: a null origin with destination EX
        /// gives NaoInformada.
        /// </summary>
        public static String Procedencia(String siglaDoEstadoDeOrigem, String siglaDoEstadoDeDestino)
        {
            if (string.IsNullOrEmpty(siglaDoEstadoDeOrigem) || string.IsNullOrEmpty(siglaDoEstadoDeDestino))
            {
                return NaoInformada;
            }

            if (siglaDoEstadoDeDestino.ToUpper() == "EX" || siglaDoEstadoDeOrigem.ToUpper() == "EX")
            {
                return Exterior;
            }

            // Comparison ignores case via ToUpper: "sp" to "SP" gives Estado, while "SP" to "RJ"
            // gives OutrosEstados.
            if (siglaDoEstadoDeDestino.ToUpper() != siglaDoEstadoDeOrigem.ToUpper())
            {
                return OutrosEstados;
            }

            return Estado;
        }

    }
}
