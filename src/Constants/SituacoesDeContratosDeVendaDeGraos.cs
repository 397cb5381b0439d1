/*
 * Grain sales contract statuses: waiting, delivering and closed. Situacoes returns them as a new
 * three-item list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class SituacoesDeContratosDeVendaDeGraos
    {
        public const string Aguardando = "Aguardando";
        public const string Entregando = "Entregando";
        public const string Encerrado = "Encerrado";

        public static List<string> Situacoes { get { return new List<string>() { Aguardando, Entregando, Encerrado }; } }
    }
}
