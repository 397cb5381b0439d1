/*
 * Lists six document types, each an integer code and a label that repeats the code, with a lookup
 * by code that returns the shared instance or null. The constructor is public, so values can also
 * be created elsewhere. Since equality and hashing use only Codigo, such a value equals the
 * predefined one with the same code.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeDocumentoLCDPRVO
    {
        public static TipoDeDocumentoLCDPRVO NotaFiscal = new TipoDeDocumentoLCDPRVO(1, "1 - Nota Fiscal");
        public static TipoDeDocumentoLCDPRVO Fatura = new TipoDeDocumentoLCDPRVO(2, "2 – Fatura");
        public static TipoDeDocumentoLCDPRVO Recibo = new TipoDeDocumentoLCDPRVO(3, "3 – Recibo");
        public static TipoDeDocumentoLCDPRVO Contrato = new TipoDeDocumentoLCDPRVO(4, "4 – Contrato");
        public static TipoDeDocumentoLCDPRVO FolhaPgto = new TipoDeDocumentoLCDPRVO(5, "5 - Folha Pgto");
        public static TipoDeDocumentoLCDPRVO Outros = new TipoDeDocumentoLCDPRVO(6, "6 - Outros");

        private static readonly List<TipoDeDocumentoLCDPRVO> tipos = new List<TipoDeDocumentoLCDPRVO>()
        {
            NotaFiscal, Fatura, Recibo, Contrato, FolhaPgto, Outros
        };

        /// <summary>
        /// Must stay after the list and the fields, since static initializers run in textual order.
        /// A repeated code would make ToDictionary throw.
        /// </summary>
        private static readonly Dictionary<int, TipoDeDocumentoLCDPRVO> dicionario =
            tipos.ToDictionary(t => t.Codigo);

        public int Codigo { get; set; }
        public string Nome { get; set; }

        public TipoDeDocumentoLCDPRVO()
        {

        }

        public TipoDeDocumentoLCDPRVO(int codigo, string nome)
        {
            this.Codigo = codigo;
            this.Nome = nome;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (!(obj is TipoDeDocumentoLCDPRVO other))
            {
                return false;
            }

            return Codigo == other.Codigo;
        }

        public override int GetHashCode()
        {
            // Using the code itself as the hash matches Equals, which compares only Codigo.
            return Codigo;
        }

        public static bool operator ==(TipoDeDocumentoLCDPRVO left, TipoDeDocumentoLCDPRVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeDocumentoLCDPRVO left, TipoDeDocumentoLCDPRVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeDocumentoLCDPRVO Tipo(int codigo)
        {
            // Unknown codes such as 0 or 7 return null.
            if (!dicionario.ContainsKey(codigo))
            {
                return null;
            }

            return dicionario[codigo];
        }

        public static List<TipoDeDocumentoLCDPRVO> Tipos()
        {
            // Returns the shared list, not a copy. Changes to it reach every caller but not the
            // dictionary already built.
            return tipos;
        }
    }
}
