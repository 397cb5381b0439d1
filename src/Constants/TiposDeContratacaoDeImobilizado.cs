/*
 * Ways a fixed asset is contracted (Comodato, Locação or service provision) as display strings;
 * Opcoes returns a new three-item list per read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeContratacaoDeImobilizado
    {
        public const string Comodato = "Comodato";
        public const string Locacao = "Locação";
        public const string PrestacaoDeServico = "Prestação de Serviço";

        public static List<string> Opcoes => new List<string> {
            Comodato,
            Locacao,
            PrestacaoDeServico
        };
    }
}
