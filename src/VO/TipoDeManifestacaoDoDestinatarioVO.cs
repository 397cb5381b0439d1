/*
 * Lists the recipient manifestation types, each with a local Codigo, a display name and, except
 * for "sem manifestação", a CodigoRFB string. The static constructor collects the five entries
 * into a list and a dictionary keyed by Codigo. Tipo(int) reads the dictionary, Tipo(string) maps
 * a CodigoRFB back to its entry, and Situacoes hands out the list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeManifestacaoDoDestinatarioVO
    {
        public static TipoDeManifestacaoDoDestinatarioVO SemManifestacao        = new TipoDeManifestacaoDoDestinatarioVO(0, "0 - Sem manifestação", null);
        public static TipoDeManifestacaoDoDestinatarioVO Confirmacao            = new TipoDeManifestacaoDoDestinatarioVO(1, "1 - Confirmação da operação", "210200");
        public static TipoDeManifestacaoDoDestinatarioVO Ciencia                = new TipoDeManifestacaoDoDestinatarioVO(2, "2 - Ciência da operação", "210210");
        public static TipoDeManifestacaoDoDestinatarioVO Desconhecimento        = new TipoDeManifestacaoDoDestinatarioVO(3, "3 - Desconhecimento da operação", "210220");
        public static TipoDeManifestacaoDoDestinatarioVO OperacaoNaoRealizada    = new TipoDeManifestacaoDoDestinatarioVO(4, "4 - Operação não realizada", "210240");

        /// <summary>
        /// Field initializers run before this body, so every entry is already built when the list
        /// is filled. ToDictionary throws on a repeated Codigo, which would make the type fail to
        /// initialize.
        /// </summary>
        static TipoDeManifestacaoDoDestinatarioVO()
        {
            tipos = new List<TipoDeManifestacaoDoDestinatarioVO>
            {
                SemManifestacao,
                Confirmacao,
                Ciencia,
                Desconhecimento,
                OperacaoNaoRealizada,
            };

            dicionario = tipos.ToDictionary(t => t.Codigo);
        }

        /// <summary>
        /// This constructor is private. Other code obtains instances through the static fields, the
        /// lookups or the public parameterless constructor.
        /// </summary>
        TipoDeManifestacaoDoDestinatarioVO(int codigo, string nome, string codigoRFB)
        {
            Codigo = codigo;
            Nome = nome;
            CodigoRFB = codigoRFB;
        }

        public int Codigo { get; set; }
        public string Nome { get; set; }
        public string CodigoRFB { get; set; }

        /// <summary>
        /// Leaves Codigo at 0, so under the Codigo-only equality a default instance equals
        /// SemManifestacao.
        /// </summary>
        public TipoDeManifestacaoDoDestinatarioVO() { }

        private static readonly List<TipoDeManifestacaoDoDestinatarioVO> tipos;
        private static readonly Dictionary<int, TipoDeManifestacaoDoDestinatarioVO> dicionario;

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            var outro = obj as TipoDeManifestacaoDoDestinatarioVO;
            if (ReferenceEquals(outro, null))
                return false;

            return
                this.Codigo == outro.Codigo;
        }

        public override int GetHashCode()
            => Codigo.GetHashCode();

        public static bool operator ==(TipoDeManifestacaoDoDestinatarioVO left, TipoDeManifestacaoDoDestinatarioVO right)
            => Equals(left, right);

        public static bool operator !=(TipoDeManifestacaoDoDestinatarioVO left, TipoDeManifestacaoDoDestinatarioVO right)
            => !Equals(left, right);

        /// <summary>
        /// Tipo(1) returns Confirmacao. A code outside 0 to 4 returns null rather than throwing.
        /// </summary>
        public static TipoDeManifestacaoDoDestinatarioVO Tipo(int codigo)
        {
            if (!dicionario.ContainsKey(codigo))
                return null;

            return dicionario[codigo];
        }

        public static TipoDeManifestacaoDoDestinatarioVO Tipo(string codigoRFB)
        {
            // A null CodigoRFB means no manifestation and maps to SemManifestacao, whose own
            // CodigoRFB is null.
            if (codigoRFB == null)
                return SemManifestacao;

            if (codigoRFB == Confirmacao.CodigoRFB)
                return Confirmacao;

            if (codigoRFB == Ciencia.CodigoRFB)
                return Ciencia;

            if (codigoRFB == Desconhecimento.CodigoRFB)
                return Desconhecimento;

            if (codigoRFB == OperacaoNaoRealizada.CodigoRFB)
                return OperacaoNaoRealizada;

            // Any code not among the four listed, e.g. "210201", returns null.
            return null;
        }

        /// <summary>
        /// Returns the same list instance on every call, not a copy. A caller that changes it
        /// changes what later callers see, while the dictionary behind Tipo(int) stays as it was
        /// built.
        /// </summary>
        public static List<TipoDeManifestacaoDoDestinatarioVO> Situacoes()
            => tipos;
    }
}
