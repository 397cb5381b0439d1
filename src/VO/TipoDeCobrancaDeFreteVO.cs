using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    /// <summary>
    /// Catalogs four freight charge types with integer codes 0, 1, 2 and 9 and display names,
    /// looked up by code through Modalidade. The static instances fill the tipos list, which then
    /// fills dicionario, so the declaration order matters. Equality and hashing use Codigo alone.
    /// </summary>
    public class TipoDeCobrancaDeFreteVO
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }

        public static TipoDeCobrancaDeFreteVO PorContaDoEmitente = new TipoDeCobrancaDeFreteVO(0, "0 - Por conta do emitente");
        public static TipoDeCobrancaDeFreteVO PorContaDoDestinatarioRemetente = new TipoDeCobrancaDeFreteVO(1, "1 - Por conta do destinatário/remetente");
        public static TipoDeCobrancaDeFreteVO FretePorContaDeTerceiros = new TipoDeCobrancaDeFreteVO(2, "2 - Por conta de terceiros");
        /// <summary>
        /// Codes jump from 2 to 9, so Modalidade(3) through Modalidade(8) return null.
        /// </summary>
        public static TipoDeCobrancaDeFreteVO SemCobrancaDeFrete = new TipoDeCobrancaDeFreteVO(9, "9 - Sem cobrança de frete");

        /// <summary>
        /// Must stay below the four instances; its order is the order Tipos returns.
        /// </summary>
        private static readonly List<TipoDeCobrancaDeFreteVO> tipos = new List<TipoDeCobrancaDeFreteVO>
        {
            PorContaDoEmitente,
            PorContaDoDestinatarioRemetente,
            FretePorContaDeTerceiros,
            SemCobrancaDeFrete
        };

        public TipoDeCobrancaDeFreteVO()
        {
        }

        private TipoDeCobrancaDeFreteVO(int codigo, string nome)
        {
            Codigo = codigo;
            Nome = nome;
        }

        /// <summary>
        /// Built from tipos, so it must follow it. A repeated code would make ToDictionary throw
        /// during type initialization.
        /// </summary>
        private static readonly Dictionary<int, TipoDeCobrancaDeFreteVO> dicionario = tipos.ToDictionary(t => t.Codigo);

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                // Reached on a reference match only: obj is typed object, so the overloaded ==
                // does not apply.
                return true;
            }

            if (!(obj is TipoDeCobrancaDeFreteVO tipoDeCobrancaDeFrete))
            {
                return false;
            }

            return Codigo == tipoDeCobrancaDeFrete.Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo;
        }

        public static bool operator ==(TipoDeCobrancaDeFreteVO left, TipoDeCobrancaDeFreteVO right)
            => Equals(left, right);

        public static bool operator !=(TipoDeCobrancaDeFreteVO left, TipoDeCobrancaDeFreteVO right)
            => !Equals(left, right);

        /// <summary>
        /// Modalidade(9) gives SemCobrancaDeFrete; Modalidade(-1) or any other unlisted code gives
        /// null.
        /// </summary>
        public static TipoDeCobrancaDeFreteVO Modalidade(int codigo)
        {
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        public static List<TipoDeCobrancaDeFreteVO> Tipos()
        {
            // Returns the shared list in declaration order, not a copy.
            return tipos;
        }
    }
}
