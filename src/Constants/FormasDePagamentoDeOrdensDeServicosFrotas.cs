/*
 * Holds six payment-term labels, but Opcoes offers only Padrao.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FormasDePagamentoDeOrdensDeServicosFrotas
    {
        public const string Padrao = "Padrão";
        public const string AVista = "A Vista";
        public const string TrintaDias = "30 dias";
        public const string SessentaDias = "60 dias";
        public const string TrintaSessentaNoventaDias = "30, 60 e 90 dias";
        public const string VinteEOiteCinquentaESeisSessentaEQuantroDias = "28, 56 e 64 dias";

        /// <summary>
        /// Returns a new one-item list on each read; the other five constants are not in it.
        /// </summary>
        public static List<string> Opcoes
        {
            get
            {
                return new List<string> { Padrao };
            }
        }
    }
}
