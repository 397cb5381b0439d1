/*
 * A data contract for an account record, serialized with one-letter member names; equality stays
 * by reference.
 */
using System.Runtime.Serialization;

namespace Constants.VO
{
    [DataContract(Name = "DC148", Namespace = "")]
    public class ContaContabilVO
    {
        /// <summary>
        /// EmitDefaultValue false leaves out a zero Id or CodigoReduzido and a null string, so a
        /// reader must treat an absent element as its default.
        /// </summary>
        [DataMember(Name = "A", EmitDefaultValue = false)]
		public int Id { get; set; }

        [DataMember(Name = "B", EmitDefaultValue = false)]
		public int CodigoReduzido { get; set; }

        [DataMember(Name = "C", EmitDefaultValue = false)]
		public string Classificacao { get; set; }

        [DataMember(Name = "D", EmitDefaultValue = false)]
		public string Nome { get; set; }

        public ContaContabilVO() { }

		public ContaContabilVO(int id, int codigoReduzido, string classificacao, string nome)
		{
            Id = id;
            CodigoReduzido = codigoReduzido;
            Classificacao = classificacao;
            Nome = nome;
		}
	}
}
