/*
 * Describes a movement type by id, name and natureza string, with Depreciacao as its only
 * predefined value. It is serialized as data contract DC150 in the empty namespace with members A,
 * B and C. Equality requires all three fields to match, while the hash uses Nome alone, which
 * stays consistent because equal values share Nome.
 */
using System.Runtime.Serialization;
using Constants.Constants;

namespace Constants.VO
{
    [DataContract(Name = "DC150", Namespace = "")]
    public class TipoDeMovimentoDeImobilizadoVO
    {
        public static TipoDeMovimentoDeImobilizadoVO Depreciacao =
            new TipoDeMovimentoDeImobilizadoVO(1, "Depreciação", NaturezaDeMovimentoDeImobilizado.Saida);

        [DataMember(Name = "A")]
        public int Id { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, Nome and Natureza are left out when null, while Id is
        /// always written, even when 0.
        /// </summary>
        [DataMember(Name = "B", EmitDefaultValue = false)]
        public string Nome { get; set; }

        [DataMember(Name = "C", EmitDefaultValue = false)]
        public string Natureza { get; set; }

        public TipoDeMovimentoDeImobilizadoVO()
        {

        }

        public TipoDeMovimentoDeImobilizadoVO(int id, string nome, string natureza)
        {
            Id = id;
            Nome = nome;
            Natureza = natureza;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (!(obj is TipoDeMovimentoDeImobilizadoVO other))
            {
                return false;
            }

            return Id == other.Id && Nome == other.Nome && other.Natureza == Natureza;
        }

        public override int GetHashCode()
        {
            // Needs Nome set; a value made with the parameterless constructor and no Nome would
            // throw here.
            return Nome.GetHashCode();
        }

        public static bool operator ==(TipoDeMovimentoDeImobilizadoVO left, TipoDeMovimentoDeImobilizadoVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeMovimentoDeImobilizadoVO left, TipoDeMovimentoDeImobilizadoVO right)
        {
            return !Equals(left, right);
        }
    }
}
