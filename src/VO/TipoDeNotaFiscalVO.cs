/*
 * Invoice direction value object with two fixed instances, Entrada (0) and Saida (1), exposed
 * through Tipos and found by Id through a dictionary built from the same list. Its properties have
 * private setters and are marked with DataMember for the data contract serializer.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Constants.VO
{
    [DataContract]
    public class TipoDeNotaFiscalVO
    {
        public static TipoDeNotaFiscalVO Entrada = new TipoDeNotaFiscalVO(0, "Entrada");
        public static TipoDeNotaFiscalVO Saida = new TipoDeNotaFiscalVO(1, "Saída");

        private static readonly List<TipoDeNotaFiscalVO> tipos = new List<TipoDeNotaFiscalVO>()
        {
            Entrada,
            Saida
        };

        /// <summary>
        /// Returns the shared list, not a copy.
        /// </summary>
        public static List<TipoDeNotaFiscalVO> Tipos
        {
            get { return tipos; }
        }

        /// <summary>
        /// Static fields initialize in textual order, so this must stay below tipos.
        /// </summary>
        private static readonly Dictionary<int, TipoDeNotaFiscalVO> dicionarioDeTipos = tipos.ToDictionary(t => t.Id);

        [DataMember]
        public int Id { get; private set; }
        [DataMember]
        public string Nome { get; private set; }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // Both Id and Nome must match; GetHashCode uses only Nome, which stays consistent with
            // this.
            return (obj is TipoDeNotaFiscalVO valor) && this.Id == valor.Id && this.Nome == valor.Nome;
        }

        public override int GetHashCode()
        {
            return Nome.GetHashCode();
        }

        public static bool operator ==(TipoDeNotaFiscalVO left, TipoDeNotaFiscalVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeNotaFiscalVO left, TipoDeNotaFiscalVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeNotaFiscalVO Tipo(int id)
        {
            // Any Id other than 0 or 1 gives null.
            return dicionarioDeTipos.ContainsKey(id) ? dicionarioDeTipos[id] : null;
        }

        private TipoDeNotaFiscalVO(int id, string nome)
        {
            Id = id;
            Nome = nome;
        }
    }
}
