/*
 * Catalogs six exploration types with integer codes 1 to 6 and display names, found through a
 * nullable code by Tipo. The static instances fill tipos, and tipos then fills dicionario, in text
 * order. Equals, == and GetHashCode all rest on Codigo alone.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeExploracaoDeImovelRuralVO
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeExploracaoDeImovelRuralVO()
        {
        }

        /// <summary>
        /// Public, so instances outside the catalog can exist: new
        /// TipoDeExploracaoDeImovelRuralVO(2, "x") == Condominio is true. Such an object is never
        /// added to tipos, so Tipo(2) still returns Condominio.
        /// </summary>
        public TipoDeExploracaoDeImovelRuralVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        public static TipoDeExploracaoDeImovelRuralVO Proprio = new TipoDeExploracaoDeImovelRuralVO(1, "1 – Exploração individual (Imóvel próprio)");
        public static TipoDeExploracaoDeImovelRuralVO Condominio = new TipoDeExploracaoDeImovelRuralVO(2, "2 – Condomínio");
        public static TipoDeExploracaoDeImovelRuralVO Arrendado = new TipoDeExploracaoDeImovelRuralVO(3, "3 – Imóvel arrendado");
        public static TipoDeExploracaoDeImovelRuralVO Parceria = new TipoDeExploracaoDeImovelRuralVO(4, "4 – Parceria");
        public static TipoDeExploracaoDeImovelRuralVO Comodato = new TipoDeExploracaoDeImovelRuralVO(5, "5 - Comodato");
        public static TipoDeExploracaoDeImovelRuralVO Outros = new TipoDeExploracaoDeImovelRuralVO(6, "6 - Outros");

        /// <summary>
        /// Each entry must be declared above this list; the order here is the order Tipos returns.
        /// </summary>
        private static readonly List<TipoDeExploracaoDeImovelRuralVO> tipos = new List<TipoDeExploracaoDeImovelRuralVO>
        {
            Proprio,
            Condominio,
            Arrendado,
            Parceria,
            Comodato,
            Outros,
        };

        /// <summary>
        /// Must stay below tipos. A repeated code would make ToDictionary throw during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<int, TipoDeExploracaoDeImovelRuralVO> dicionario = tipos.ToDictionary(t => t.Codigo);

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (!(obj is TipoDeExploracaoDeImovelRuralVO tipoDeExploracao))
            {
                return false;
            }

            return Codigo == tipoDeExploracao.Codigo;
        }

        public override int GetHashCode()
        {
            // Returns the code itself, so equal objects share a hash.
            return Codigo;
        }

        public static bool operator ==(TipoDeExploracaoDeImovelRuralVO left, TipoDeExploracaoDeImovelRuralVO right)
            => Equals(left, right);

        public static bool operator !=(TipoDeExploracaoDeImovelRuralVO left, TipoDeExploracaoDeImovelRuralVO right)
            => !Equals(left, right);

        /// <summary>
        /// Tipo(1) gives Proprio, while Tipo(null) and Tipo(7) give null. HasValue is checked first
        /// because reading Value on a null int? throws InvalidOperationException.
        /// </summary>
        public static TipoDeExploracaoDeImovelRuralVO Tipo(int? codigo)
        {
            if (codigo.HasValue && dicionario.ContainsKey(codigo.Value))
            {
                return dicionario[codigo.Value];
            }

            return null;
        }

        /// <summary>
        /// Returns the shared list, not a copy.
        /// </summary>
        public static List<TipoDeExploracaoDeImovelRuralVO> Tipos() => tipos;
    }
}
