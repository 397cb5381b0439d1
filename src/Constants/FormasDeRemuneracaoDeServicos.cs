/*
 * Ways a service is paid for, with Formas as the full list and two subsets written out by hand.
 * Each property builds a new list on every read. A constant added to Formas must also be added to
 * any subset it belongs to.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class FormasDeRemuneracaoDeServicos
    {
        public static List<string> Formas => new List<string>
        {
            MensalidadeFixa,
            BimestralFixo,
            TrimestralFixo,
            SemestralFixo,
            AnualFixo,
            ApuracaoMensal,
            Orcamento,
            SemFaturamento
        };

        /// <summary>
        /// The five fixed-amount periods, from monthly to yearly.
        /// </summary>
        public static List<string> FormasComValorFixo => new List<string>
        {
            MensalidadeFixa,
            BimestralFixo,
            TrimestralFixo,
            SemestralFixo,
            AnualFixo
        };

        /// <summary>
        /// Holds FormasComValorFixo plus ApuracaoMensal. Orcamento and SemFaturamento fall in
        /// neither subset.
        /// </summary>
        public static List<string> FormasComDiaDeVencimento => new List<string>
        {
            MensalidadeFixa,
            BimestralFixo,
            TrimestralFixo,
            SemestralFixo,
            AnualFixo,
            ApuracaoMensal
        };

        public const string MensalidadeFixa = "Mensalidade fixa";

        public const string BimestralFixo = "Valor fixo - bimestral";

        public const string TrimestralFixo = "Valor fixo - trimestral";

        public const string SemestralFixo = "Valor fixo - semestral";

        public const string AnualFixo = "Valor fixo - anual";

        public const string ApuracaoMensal = "Apuração mensal";

        public const string Orcamento = "Orçamento";

        public const string SemFaturamento = "Sem faturamento";
    }
}
