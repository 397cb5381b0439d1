/*
 * A country record with ISO and RFB codes. The constructor is private, so Brasil is the only
 * instance created in this class, and equality and hashing use CodigoIso only.
 */
namespace Constants.VO
{
    public class PaisVO
    {
        public string Nome { get; set; }
        public string CodigoIso { get; set; }
        public string CodigoRfb { get; set; }

        private PaisVO(string nome, string codigoIso, string codigoRfb)
        {
            Nome = nome;
            CodigoIso = codigoIso;
            CodigoRfb = codigoRfb;
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (!(obj is PaisVO other))
                return false;

            return CodigoIso == other.CodigoIso;
        }

        public override int GetHashCode()
        {
            // CodigoIso must be set before hashing, since GetHashCode is called on it directly and
            // a null value throws.
            return CodigoIso.GetHashCode();
        }

        public static bool operator ==(PaisVO left, PaisVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(PaisVO left, PaisVO right)
        {
            return !Equals(left, right);
        }

        public static PaisVO Brasil = new PaisVO("Brasil", "BRA", "1058");
    }
}
