/*
 * Names the scale movement types and returns all four through Tipos, a new list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeMovimentacaoEmBalancas
    {
        public const string Recepcao = "Recepção";

        public const string Expedicao = "Expedição";

        /// <summary>
        /// A combined value written with a slash, kept as its own type instead of pairing the two
        /// values above.
        /// </summary>
        public const string RecepcaoExpedicao = "Recepção/Expedição";

        public const string PesagemAvulsa = "Pesagem avulsa";

        public static List<string> Tipos
        {
            get
            {
                return new List<string>
                {
                    Recepcao,
                    Expedicao,
                    RecepcaoExpedicao,
                    PesagemAvulsa
                };
            }
        }
    }
}
