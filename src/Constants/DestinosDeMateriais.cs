/*
 * Holds three material destinations and builds their list lazily, only once, on the first read of
 * Destinos.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class DestinosDeMateriais
    {
        public const string UsoGeral = "Uso geral";
        public const string ManutencaoPreventivaDeAtivoFixo = "Manutenção preventiva de ativo fixo";
        public const string ManutencaoCorretivaDeAtivoFixo = "Manutenção corretiva de ativo fixo";

        /// <summary>
        /// Null until the first read; every caller then receives this same instance, so changes
        /// made by one are visible to all.
        /// </summary>
        static List<string> destinos;
        static readonly object trava = new object();
        public static List<string> Destinos
        {
            get
            {
                // Locked, so concurrent first reads build the list once and never see it half filled.
                lock (trava) if (destinos == null) inicializaDestinos();
                return destinos;
            }
        }

        /// <summary>
        /// Sets the field before adding items, so it must run only while trava is held.
        /// </summary>
        static void inicializaDestinos()
        {
            destinos = new List<string>();
            destinos.Add(UsoGeral);
            destinos.Add(ManutencaoPreventivaDeAtivoFixo);
            destinos.Add(ManutencaoCorretivaDeAtivoFixo);
        }
    }
}
