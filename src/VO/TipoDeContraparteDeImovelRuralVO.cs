/*
 * Catalogs five counterpart types with integer codes 1 to 5 and display names, found through a
 * nullable code by Tipo. The two-argument constructor is public, so callers can build further
 * instances. Such objects are not in tipos or dicionario, but they equal any catalog entry with
 * the same Codigo.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeContraparteDeImovelRuralVO
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeContraparteDeImovelRuralVO()
        {
        }

        /// <summary>
        /// An object built here with code 3 equals Parceiro and hashes the same, even if its Nome
        /// differs.
        /// </summary>
        public TipoDeContraparteDeImovelRuralVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        /// <summary>
        /// These fields follow the constructors but precede tipos, and that second order is the one
        /// that matters: tipos reads them as it is initialized.
        /// </summary>
        public static TipoDeContraparteDeImovelRuralVO Condomino = new TipoDeContraparteDeImovelRuralVO(1, "1 – Condômino");
        public static TipoDeContraparteDeImovelRuralVO Arrendador = new TipoDeContraparteDeImovelRuralVO(2, "2 – Arrendador");
        public static TipoDeContraparteDeImovelRuralVO Parceiro = new TipoDeContraparteDeImovelRuralVO(3, "3 – Parceiro");
        public static TipoDeContraparteDeImovelRuralVO Comodante = new TipoDeContraparteDeImovelRuralVO(4, "4 – Comodante");
        public static TipoDeContraparteDeImovelRuralVO Outro = new TipoDeContraparteDeImovelRuralVO(5, "5 - Outro");

        private static readonly List<TipoDeContraparteDeImovelRuralVO> tipos = new List<TipoDeContraparteDeImovelRuralVO>
        {
            Condomino,
            Arrendador,
            Parceiro,
            Comodante,
            Outro,
        };

        /// <summary>
        /// A repeated code in tipos would make ToDictionary throw on first use of the class.
        /// </summary>
        private static readonly Dictionary<int, TipoDeContraparteDeImovelRuralVO> dicionario = tipos.ToDictionary(t => t.Codigo);

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (!(obj is TipoDeContraparteDeImovelRuralVO tipoDeContraparte))
            {
                return false;
            }

            return Codigo == tipoDeContraparte.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        public static bool operator ==(TipoDeContraparteDeImovelRuralVO left, TipoDeContraparteDeImovelRuralVO right)
            => Equals(left, right);

        public static bool operator !=(TipoDeContraparteDeImovelRuralVO left, TipoDeContraparteDeImovelRuralVO right)
            => !Equals(left, right);

        /// <summary>
        /// Tipo(4) returns Comodante, while Tipo(null) and Tipo(6) return null. HasValue is tested
        /// first, so codigo.Value is read only when a value is present.
        /// </summary>
        public static TipoDeContraparteDeImovelRuralVO Tipo(int? codigo)
        {
            if (codigo.HasValue && dicionario.ContainsKey(codigo.Value))
            {
                return dicionario[codigo.Value];
            }

            return null;
        }

        public static List<TipoDeContraparteDeImovelRuralVO> Tipos()
        {
            // Returns the shared list, not a copy.
            return tipos;
        }
    }
}
