/*
 * Purchase order kinds as display strings, from plain purchase through the service kinds to
 * freight. Tipos returns a new list of all five in declared order each time, so callers may change
 * it freely.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeOrdensDeCompras
    {
        public const string Compra = "Compra";
        public const string ServicosEmGeral = "Serviços em geral";
        public const string ServicosRecorrentes = "Serviços recorrentes";
        public const string ServicosAgricolas = "Serviços agrícolas";
        public const string Fretes = "Fretes";

        public static List<string> Tipos => new List<string>()
        {
            Compra,
            ServicosEmGeral,
            ServicosRecorrentes,
            ServicosAgricolas,
            Fretes
        };
    }
}
