/*
 * Ways to express a farm cost: per unit of area, per unit produced, or as a total. Metricas
 * returns them in that order as a new list on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class MetricasDeCustosAgricolas
    {
        public static List<string> Metricas => new List<string>
        {
            ValorPorUnidadeDeArea,
            ValorPorUnidadeProduzida,
            ValorTotal
        };

        public const string ValorPorUnidadeDeArea = "Valor por unidade de área";

        public const string ValorPorUnidadeProduzida = "Valor por unidade produzida";

        public const string ValorTotal = "Valor total";
    }
}
