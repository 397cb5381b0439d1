/*
 * Six wheel-set types with two-digit string codes "01" to "06". The instances fill tipos, which
 * fills dicionario for Tipo, while Tipos returns the list; equality, hashing and the operators use
 * Codigo only.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeRodadoVO
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeRodadoVO() { }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is TipoDeRodadoVO other))
                return false;

            // Nome is not compared, so a parameterless instance with Codigo set to "03" equals
            // CavaloMecanico03.
            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo.GetHashCode();
        }

        public static bool operator ==(TipoDeRodadoVO left, TipoDeRodadoVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeRodadoVO left, TipoDeRodadoVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeRodadoVO Tipo(string codigo)
        {
            // Null is checked first because ContainsKey throws on a null key. Otherwise the code
            // must match a key exactly, so Tipo("6") is null and Tipo("06") gives Outros06.
            return codigo != null && dicionario.ContainsKey(codigo) ? dicionario[codigo] : null;
        }

        public static List<TipoDeRodadoVO> Tipos()
        {
            // Returns the same list each call, so an Add or Remove by a caller is seen by later
            // callers but not by dicionario.
            return tipos;
        }

        public static TipoDeRodadoVO Truck01 = new TipoDeRodadoVO("01", "01 - Truck");
        public static TipoDeRodadoVO Toco02 = new TipoDeRodadoVO("02", "02 - Toco");
        public static TipoDeRodadoVO CavaloMecanico03 = new TipoDeRodadoVO("03", "03 - Cavalo Mecânico");
        public static TipoDeRodadoVO Van04 = new TipoDeRodadoVO("04", "04 - Van");
        public static TipoDeRodadoVO Utilitario05 = new TipoDeRodadoVO("05", "05 - Utilitário");
        public static TipoDeRodadoVO Outros06 = new TipoDeRodadoVO("06", "06 - Outros");

        private static readonly List<TipoDeRodadoVO> tipos = new List<TipoDeRodadoVO>
        {
            Truck01, Toco02, CavaloMecanico03, Van04, Utilitario05, Outros06
        };

        private static readonly Dictionary<string, TipoDeRodadoVO> dicionario = tipos.ToDictionary(t => t.Codigo);

        private TipoDeRodadoVO(string codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }
    }
}
