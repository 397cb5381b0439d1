/*
 * Income-tax result groups. Grupos puts NaoSeAplica in front, while GruposDeResultado holds only
 * receipts and expenses. The Despesas and NaoSeAplica texts equal those in GruposDoDRE.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class GruposDeResultadoDoIRPF
    {
        public static List<string> Grupos => new List<string>
        {
            NaoSeAplica,
            Receitas,
            Despesas
        };

        public static List<string> GruposDeResultado => new List<string>
        {
            Receitas,
            Despesas
        };

        public const string NaoSeAplica = "NÃO SE APLICA";

        public const string Receitas = "RECEITAS";

        public const string Despesas = "DESPESAS";
    }
}
