/*
 * Keeps eight payroll category labels and builds their list only once, lazily, on the first read
 * of Categorias.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class CategoriasDeFolhaDePagamento
    {
        public const string SalarioMensal = "Salário Mensal";
        public const string DecimoTerceiro = "Décimo Terceiro";
        public const string ProLabore = "Pró-labore";
        public const string AdiantamentoSalario = "Adiantamento Salário";
        public const string AdiantamentoDecimoTerceiro = "Adiantamento Décimo Terceiro";
        public const string Ferias = "Férias";
        public const string Rescisao = "Rescisão";
        public const string Autonomos = "Autônomos";

        /// <summary>
        /// Null until the first read; afterwards every caller gets this same instance, so a change
        /// by one caller is seen by all of them.
        /// </summary>
        static List<string> categorias;
        static readonly object trava = new object();
        public static List<string> Categorias
        {
            get
            {
                // Locked, so concurrent first reads build the list once and never see it half filled.
                lock (trava) if (categorias == null) inicializa();
                return categorias;
            }
        }

        /// <summary>
        /// Assigns the field before filling it, so it must run only while holding trava; the list
        /// order puts Autonomos fourth, not last as declared.
        /// </summary>
        static void inicializa()
        {
            categorias = new List<string>();
            categorias.Add(SalarioMensal);
            categorias.Add(DecimoTerceiro);
            categorias.Add(ProLabore);
            categorias.Add(Autonomos);
            categorias.Add(AdiantamentoSalario);
            categorias.Add(AdiantamentoDecimoTerceiro);
            categorias.Add(Ferias);
            categorias.Add(Rescisao);
        }
    }
}
