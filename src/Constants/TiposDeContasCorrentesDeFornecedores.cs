/*
 * Supplier bank account kinds, checking, savings or salary, as display strings; Tipos returns a
 * freshly built list of the three each time.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeContasCorrentesDeFornecedores
    {
        public const string Corrente = "Corrente";
        public const string Poupanca = "Poupança";
        public const string Salario = "Salário";

        public static List<string> Tipos => new List<string>()
        {
            Corrente,
            Poupanca,
            Salario
        };
    }
}
