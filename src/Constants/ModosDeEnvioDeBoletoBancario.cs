/*
 * Delivery modes for a boleto: e-mail, printed or PDF file. Modos lists them in that order.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class ModosDeEnvioDeBoletoBancario
    {
        public static List<string> Modos => new List<string>
        {
            Email,
            Impresso,
            ArquivoPdf
        };

        public const string Email = "E-mail";

        public const string Impresso = "Impresso";

        public const string ArquivoPdf = "Arquivo Pdf";
    }
}
