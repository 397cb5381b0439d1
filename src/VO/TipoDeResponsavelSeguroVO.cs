/*
 * Enumerates who is responsible for the insurance, either the MDFe issuer (1) or the transport
 * contractor (2), and looks entries up by code. The static constructor gathers both entries into a
 * list and a dictionary keyed by Codigo, which Tipo and Tipos read.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeResponsavelSeguroVO
    {
        public static TipoDeResponsavelSeguroVO Emitente1 = new TipoDeResponsavelSeguroVO(1, "1 - Emitente do MDFe");
        public static TipoDeResponsavelSeguroVO Contratante2 = new TipoDeResponsavelSeguroVO(2, "2 - Contratante do serviço de transporte");

        /// <summary>
        /// This body runs after the two field initializers, so the list holds both entries. A
        /// repeated Codigo would make ToDictionary throw during type initialization.
        /// </summary>
        static TipoDeResponsavelSeguroVO()
        {
            tipos = new List<TipoDeResponsavelSeguroVO>
            {
                Emitente1,
                Contratante2,
            };

            dicionario = tipos.ToDictionary(t => t.Codigo);
        }

        TipoDeResponsavelSeguroVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        public int Codigo { get; set; }
        public string Nome { get; set; }

        /// <summary>
        /// A default instance has Codigo 0, which matches neither entry. It therefore equals
        /// neither one, and Tipo(0) returns null.
        /// </summary>
        public TipoDeResponsavelSeguroVO() { }

        private static readonly List<TipoDeResponsavelSeguroVO> tipos;
        private static readonly Dictionary<int, TipoDeResponsavelSeguroVO> dicionario;

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            var outro = obj as TipoDeResponsavelSeguroVO;
            if (ReferenceEquals(outro, null))
                return false;

            return
                this.Codigo == outro.Codigo;
        }

        public override int GetHashCode()
            => Codigo.GetHashCode();

        public static bool operator ==(TipoDeResponsavelSeguroVO left, TipoDeResponsavelSeguroVO right)
            => Equals(left, right);

        public static bool operator !=(TipoDeResponsavelSeguroVO left, TipoDeResponsavelSeguroVO right)
            => !Equals(left, right);

        public static TipoDeResponsavelSeguroVO Tipo(int codigo)
        {
            if (!dicionario.ContainsKey(codigo))
                return null;

            return dicionario[codigo];
        }

        /// <summary>
        /// Returns the shared list itself, so a change made by one caller is visible to all
        /// callers.
        /// </summary>
        public static List<TipoDeResponsavelSeguroVO> Tipos()
            => tipos;
    }
}
