/*
 * Holds a name and type pair that compares by value. Equals matches both strings, and the == and
 * != operators route through it, so two separately built instances with the same pair count as
 * equal.
 */
namespace Constants.VO
{
    public class CampoDeBuscaVO
    {
        public string Nome { get; set; }
        public string Tipo { get; set; }

        public CampoDeBuscaVO() { }

        public CampoDeBuscaVO(string nome, string tipo)
        {
            Nome = nome;
            Tipo = tipo;
        }

        public override bool Equals(object obj)
        {
            // obj is typed object here, so this == compares references instead of calling the
            // overloaded operator, and it cannot recurse.
            if (this == obj)
                return true;

            if (!(obj is CampoDeBuscaVO other))
                return false;

            return Nome == other.Nome && Tipo == other.Tipo;
        }

        public override int GetHashCode()
        {
            // Hashing only Nome stays consistent with Equals, because equal instances share Nome.
            // A null Nome hashes to 0.
            return Nome?.GetHashCode() ?? 0;
        }

        public static bool operator ==(CampoDeBuscaVO left, CampoDeBuscaVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(CampoDeBuscaVO left, CampoDeBuscaVO right)
        {
            return !Equals(left, right);
        }
    }
}
