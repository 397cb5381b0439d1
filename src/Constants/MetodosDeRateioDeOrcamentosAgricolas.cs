/*
 * Allocation methods for agricultural budgets; Niveis returns a new list holding both methods plus
 * the Selecione entry, placed last.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class MetodosDeRateioDeOrcamentosAgricolas
    {
        public const string Area = "AREA";

        public const string Receita = "RECEITA";

        public const string Selecione = "";
        
        public static List<string> Niveis => new List<string>() { Area, Receita, Selecione };
    }
}
