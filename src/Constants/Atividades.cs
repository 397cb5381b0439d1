/*
 * Holds six uppercase activity labels, one of them a not-informed value.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class Atividades
    {
        public const string Industria = "INDÚSTRIA";
        public const string Comercio = "COMÉRCIO";
        public const string Servicos = "SERVIÇOS";
        public const string Agropecuaria = "AGROPECUÁRIA";
        public const string Outros = "OUTROS";
        public const string NaoInformado = "NÃO INFORMADO";

        /// <summary>
        /// Builds a new list on every read, in declaration order with NaoInformado last, so one
        /// caller's changes never reach another.
        /// </summary>
        public static List<string> Itens {
            get {
                return new List<string>() { Industria, Comercio, Servicos, Agropecuaria, Outros, NaoInformado };
            }
        }
    }
}
