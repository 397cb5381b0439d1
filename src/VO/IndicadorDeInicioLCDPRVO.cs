/*
 * Catalogs three start indicators with string codes "0", "1" and "2" and display names. They are
 * found by exact code through a dictionary built from the indicadores list. Instances compare
 * equal when their Codigo strings match, whatever their Nome.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class IndicadorDeInicioLCDPRVO
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public static IndicadorDeInicioLCDPRVO Regular = new IndicadorDeInicioLCDPRVO("0", "0 - Regular (Início no primeiro dia do ano)");
        public static IndicadorDeInicioLCDPRVO Abertura = new IndicadorDeInicioLCDPRVO("1", "1 - Abertura (Início de atividades no ano-calendário)");
        public static IndicadorDeInicioLCDPRVO InicioDeObrigatoriedade = new IndicadorDeInicioLCDPRVO("2", "2 - Início de obrigatoriedade da escrituração no curso do ano calendário");

        /// <summary>
        /// Must stay below the three instances it lists, and dicionario must stay below this list.
        /// Its order is the order Indicadores returns.
        /// </summary>
        private static readonly List<IndicadorDeInicioLCDPRVO> indicadores = new List<IndicadorDeInicioLCDPRVO>
        {
            Regular, Abertura, InicioDeObrigatoriedade
        };

        public IndicadorDeInicioLCDPRVO()
        {
        }

        private IndicadorDeInicioLCDPRVO(string codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        /// <summary>
        /// A repeated code in indicadores would make ToDictionary throw on first use of the class.
        /// </summary>
        private static readonly Dictionary<string, IndicadorDeInicioLCDPRVO> dicionario = indicadores.ToDictionary(t => t.Codigo);

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (!(obj is IndicadorDeInicioLCDPRVO indicador))
            {
                return false;
            }

            return Codigo == indicador.Codigo;
        }

        public override int GetHashCode()
        {
            // Hashes only Codigo, in step with Equals. A Codigo left null by the parameterless
            // constructor makes this throw.
            return Codigo.GetHashCode();
        }

        public static bool operator ==(IndicadorDeInicioLCDPRVO left, IndicadorDeInicioLCDPRVO right)
            => Equals(left, right);

        public static bool operator !=(IndicadorDeInicioLCDPRVO left, IndicadorDeInicioLCDPRVO right)
            => !Equals(left, right);

        /// <summary>
        /// Matches the text exactly, with no parsing or trimming: Indicador("1") gives Abertura and
        /// Indicador("01") gives null. A null code makes ContainsKey throw ArgumentNullException.
        /// </summary>
        public static IndicadorDeInicioLCDPRVO Indicador(string codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        public static List<IndicadorDeInicioLCDPRVO> Indicadores()
        {
            // Returns the shared list, not a copy.
            return indicadores;
        }
    }
}
