/*
 * Six body types keyed by two-character string codes "00" to "05". The static instances fill
 * tipos, tipos fills dicionario, Tipo looks up dicionario and Tipos returns the list; equality and
 * hashing use Codigo.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeCarroceriaVO
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeCarroceriaVO() { }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is TipoDeCarroceriaVO other))
                return false;

            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            // Codigo must be non-null here; an instance from the parameterless constructor throws
            // until Codigo is set.
            return Codigo.GetHashCode();
        }

        public static bool operator ==(TipoDeCarroceriaVO left, TipoDeCarroceriaVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeCarroceriaVO left, TipoDeCarroceriaVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeCarroceriaVO Tipo(string codigo)
        {
            // The null check comes first because Dictionary.ContainsKey throws on a null key, so a
            // null or unknown code yields null. Keys must match exactly, so Tipo("1") is null
            // while Tipo("01") gives Aberta01.
            return codigo != null && dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        public static List<TipoDeCarroceriaVO> Tipos()
        {
            return tipos;
        }

        public static TipoDeCarroceriaVO NaoAplicavel00 = new TipoDeCarroceriaVO("00", "00 - Não Aplicável");
        public static TipoDeCarroceriaVO Aberta01 = new TipoDeCarroceriaVO("01", "01 - Aberta");
        public static TipoDeCarroceriaVO Fechada02 = new TipoDeCarroceriaVO("02", "02 - Fechada/Baú");
        public static TipoDeCarroceriaVO Graneleira03 = new TipoDeCarroceriaVO("03", "03 - Graneleira");
        public static TipoDeCarroceriaVO PortaContainer04 = new TipoDeCarroceriaVO("04", "04 - Porta Container");
        public static TipoDeCarroceriaVO Sider05 = new TipoDeCarroceriaVO("05", "05 - Sider");

        private static readonly List<TipoDeCarroceriaVO> tipos = new List<TipoDeCarroceriaVO>
        {
            NaoAplicavel00, Aberta01, Fechada02, Graneleira03, PortaContainer04, Sider05
        };

        /// <summary>
        /// Built from tipos, which must already hold the six instances, so both stay below them. A
        /// duplicate Codigo would make ToDictionary throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, TipoDeCarroceriaVO> dicionario = tipos.ToDictionary(t => t.Codigo);

        private TipoDeCarroceriaVO(string codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }
    }
}
