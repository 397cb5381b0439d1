/*
 * Entry kinds for expenses to reimburse: expense, advance or receipt, as display strings; Tipos
 * returns a new list of the three on each read.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeLancamentosDeDespesasAReembolsar
    {
        public const string Despesa = "Despesa";
        public const string Adiantamento = "Adiantamento";
        public const string Recebimento = "Recebimento";

        public static List<string> Tipos => new List<string>()
        {
            Despesa,
            Adiantamento,
            Recebimento
        };
    }
}
