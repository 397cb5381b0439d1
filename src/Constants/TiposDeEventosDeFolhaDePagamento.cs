using System.Collections.Generic;

namespace Constants.Constants
{
    /// <summary>
    /// Payroll event types. LiquidoAPagar is a constant but is never added to Tipos.
    /// </summary>
    public class TiposDeEventosDeFolhaDePagamento
    {
        public const string Provento = "Provento";
        public const string Desconto = "Desconto";
        /// <summary>
        /// The value ends with a trailing space, so a comparison against the trimmed word "Tributo"
        /// fails.
        /// </summary>
        public const string Tributo = "Tributo ";
        public const string LiquidoAPagar = "Líquido a pagar";

        /// <summary>
        /// Shared list, built on first read and then returned as the same instance to every caller.
        /// </summary>
        private static List<string> tipos;
        private static readonly object trava = new object();

        /// <summary>
        /// Retorna uma lista contendo os tipos de eventos de folha de pagamento válidos.
        /// </summary>
        public static List<string> Tipos
        {
            get
            {
                // The first read builds the list. The null check is locked, so two threads
                // reading at the same time build it once.
                lock (trava) if(tipos == null)
                {
                    inicializa();
                }

                return tipos;
            }
        }

        private static void inicializa()
        {
            tipos = new List<string>();

            tipos.Add(Provento);
            tipos.Add(Desconto);
            tipos.Add(Tributo);
        } 
    }
}
