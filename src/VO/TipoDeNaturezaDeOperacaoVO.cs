/*
 * Models the two operation-nature kinds, Entrada with Id 0 and Saida with Id 1, as static
 * instances marked for data-contract serialization. A list of them is exposed by Tipos, and an
 * Id-keyed dictionary is read by Tipo.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Constants.VO
{
	[DataContract]
	public class TipoDeNaturezaDeOperacaoVO
	{
		public static TipoDeNaturezaDeOperacaoVO Entrada = new TipoDeNaturezaDeOperacaoVO(0, "Entrada");
		public static TipoDeNaturezaDeOperacaoVO Saida = new TipoDeNaturezaDeOperacaoVO(1, "Saída");

		[DataMember]
		public int Id { get; private set; }

		[DataMember]
		public string Nome { get; private set; }

		private static readonly List<TipoDeNaturezaDeOperacaoVO> tipos = new List<TipoDeNaturezaDeOperacaoVO> { Entrada, Saida };
		public static List<TipoDeNaturezaDeOperacaoVO> Tipos => tipos;

		/// <summary>
		/// This must stay below tipos, as static fields initialize in textual order and
		/// ToDictionary on a null list would throw.
		/// </summary>
		private static readonly Dictionary<int, TipoDeNaturezaDeOperacaoVO> dicionarioDeTipos = tipos.ToDictionary(t => t.Id);

		public TipoDeNaturezaDeOperacaoVO() { }

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			var other = obj as TipoDeNaturezaDeOperacaoVO;

			if (other is null) return false;

			return Id == other.Id && Nome == other.Nome;
		}

		/// <summary>
		/// Equal objects always share Nome, so hashing Nome alone agrees with Equals. A null Nome,
		/// as left by the parameterless constructor, makes this throw NullReferenceException.
		/// </summary>
		public override int GetHashCode() => Nome.GetHashCode();

		public static bool operator ==(TipoDeNaturezaDeOperacaoVO left, TipoDeNaturezaDeOperacaoVO right) => Equals(left, right);

		public static bool operator !=(TipoDeNaturezaDeOperacaoVO left, TipoDeNaturezaDeOperacaoVO right) => !Equals(left, right);

		public static TipoDeNaturezaDeOperacaoVO Tipo(int id)
		{
			if (!dicionarioDeTipos.ContainsKey(id)) return null;
			return dicionarioDeTipos[id];
		}

		private TipoDeNaturezaDeOperacaoVO(int id, string nome)
		{
			Id = id;
			Nome = nome;
		}
	}
}
