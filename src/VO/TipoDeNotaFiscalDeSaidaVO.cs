/*
 * Outbound invoice type value object with two fixed instances looked up by Id. Its state lives in
 * private fields exposed through read-only properties; the data contract serializer works on the
 * fields, and the JsonObject attribute puts Newtonsoft.Json in opt-in mode, where the properties
 * are written under the names A and B. Equality needs both Id and Nome to match.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Constants.VO
{
    [DataContract]
    [JsonObject(MemberSerialization.OptIn)]
    public class TipoDeNotaFiscalDeSaidaVO
    {
        public static TipoDeNotaFiscalDeSaidaVO NotaFiscalFatura = new TipoDeNotaFiscalDeSaidaVO(1, "Nota fiscal-fatura");
        public static TipoDeNotaFiscalDeSaidaVO NotaFiscal = new TipoDeNotaFiscalDeSaidaVO(2, "Nota fiscal");

        /// <summary>
        /// Must stay after the two instances and before dicionarioDeTipos, since static fields
        /// initialize in textual order.
        /// </summary>
        private static readonly List<TipoDeNotaFiscalDeSaidaVO> tipos = new List<TipoDeNotaFiscalDeSaidaVO>()
        {
            NotaFiscalFatura,
            NotaFiscal
        };

        /// <summary>
        /// The data contract maps this private field to the name Id, independent of the JSON name
        /// A.
        /// </summary>
        [DataMember(Name = "Id")]
        private int id;
        [DataMember(Name = "Nome")]
        private string nome;

        private static readonly Dictionary<int, TipoDeNotaFiscalDeSaidaVO> dicionarioDeTipos = tipos.ToDictionary(t => t.Id);

        [JsonProperty("A")]
        public int Id
        {
            get { return id; }
        }

        [JsonProperty("B")]
        public string Nome
        {
            get { return nome; }
        }

        public TipoDeNotaFiscalDeSaidaVO()
        {
        }

        /// <summary>
        /// Public, so instances beyond the fixed set can be made; Tipo still finds only Ids 1 and
        /// 2.
        /// </summary>
        public TipoDeNotaFiscalDeSaidaVO(int id, string nome)
        {
            this.id = id;
            this.nome = nome;
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            return (obj is TipoDeNotaFiscalDeSaidaVO valor) && this.Id == valor.id && this.Nome == valor.Nome;
        }

        public override int GetHashCode()
        {
            return this.Nome.GetHashCode();
        }

        public static bool operator ==(TipoDeNotaFiscalDeSaidaVO left, TipoDeNotaFiscalDeSaidaVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeNotaFiscalDeSaidaVO left, TipoDeNotaFiscalDeSaidaVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeNotaFiscalDeSaidaVO Tipo(int id)
        {
            // Returns null for Ids other than 1 and 2.
            return dicionarioDeTipos.ContainsKey(id) ? dicionarioDeTipos[id] : null;
        }
    }
}
