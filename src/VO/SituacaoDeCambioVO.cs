/*
 * Defines three predefined situations, each an id and a name, with lookups by id or by exact name.
 * A missing id or name maps to NaoSeAplica. The private fields carry DataContract names Id and
 * Nome, while Json.NET, limited to opted-in members, writes the read-only properties under A and
 * B.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Constants.VO
{
    [DataContract]
    [JsonObject(MemberSerialization.OptIn)]
    public class SituacaoDeCambioVO
    {
        public static SituacaoDeCambioVO EmAberto = new SituacaoDeCambioVO(1, "Em aberto");
        public static SituacaoDeCambioVO Fixado = new SituacaoDeCambioVO(2, "Fixado");
        public static SituacaoDeCambioVO NaoSeAplica = new SituacaoDeCambioVO(3, "Não se aplica");

        private static readonly List<SituacaoDeCambioVO> situacoes = new List<SituacaoDeCambioVO>()
        {
            EmAberto, Fixado, NaoSeAplica
        };

        /// <summary>
        /// Both dictionaries must follow the list and the fields, because static initializers run
        /// in textual order. A duplicate id or name makes ToDictionary throw during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<int, SituacaoDeCambioVO> dicionarioPorId =
            situacoes.ToDictionary(t => t.Id);

        private static readonly Dictionary<string, SituacaoDeCambioVO> dicionarioPorNome =
            situacoes.ToDictionary(t => t.Nome);

        [DataMember(Name = "Id")]
        private int id;

        [DataMember(Name = "Nome")]
        private string nome;

        [JsonProperty("A")]
        public int Id => id;

        [JsonProperty("B")]
        public string Nome => nome;

        public SituacaoDeCambioVO()
        {

        }

        public SituacaoDeCambioVO(int id, string nome)
        {
            this.id = id;
            this.nome = nome;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (!(obj is SituacaoDeCambioVO other))
            {
                return false;
            }

            // Both Id and Nome must match. GetHashCode uses Nome alone, so equal instances still
            // hash alike, but Nome must be set.
            return Id == other.Id && Nome == other.Nome;
        }

        public override int GetHashCode()
        {
            return Nome.GetHashCode();
        }

        public static bool operator ==(SituacaoDeCambioVO left, SituacaoDeCambioVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(SituacaoDeCambioVO left, SituacaoDeCambioVO right)
        {
            return !Equals(left, right);
        }

        public static SituacaoDeCambioVO Situacao(int? id)
        {
            // A null id maps to NaoSeAplica. A known id such as 2 returns Fixado, and an unknown
            // one returns null.
            if (!id.HasValue)
            {
                return NaoSeAplica;
            }

            return dicionarioPorId.ContainsKey(id.Value) ? dicionarioPorId[id.Value] : null;
        }

        public static SituacaoDeCambioVO Situacao(string nome)
        {
            if (nome == null)
            {
                // This goes through the id lookup with 3, which resolves to NaoSeAplica.
                return Situacao(NaoSeAplica.Id);
            }

            // Matching uses the default case-sensitive comparer, so "Fixado" finds Fixado while
            // "fixado" returns null.
            return dicionarioPorNome.ContainsKey(nome) ? dicionarioPorNome[nome] : null;
        }
    }
}
