/*
 * Defines eight predefined values, each with an identifier Nome, a display Descricao and a
 * document type id, and resolves a Nome to its shared instance. Several values share a document
 * type id, such as 3 for all three pdf entries, so Nome is the key for lookup, equality and
 * hashing. The list order, not the declaration order, governs Nomes, where AutorizacaoDeServico
 * comes fifth.
 */
using System.Collections.Generic;
using System.Linq;

namespace Constants.VO
{
    public class TipoDeAnexoDeOrdemDeServicoJMKVO 
    {

        public static TipoDeAnexoDeOrdemDeServicoJMKVO NotaFiscalDePecasXml =
            new TipoDeAnexoDeOrdemDeServicoJMKVO("NotaFiscalDePecasXml", "NF das peças (xml)", 4);

        public static TipoDeAnexoDeOrdemDeServicoJMKVO NotaFiscalDePecasPdf =
            new TipoDeAnexoDeOrdemDeServicoJMKVO("NotaFiscalDePecasPdf", "NF das peças (pdf)", 3);

        public static TipoDeAnexoDeOrdemDeServicoJMKVO NotaFiscalDeServicosXml =
            new TipoDeAnexoDeOrdemDeServicoJMKVO("NotaFiscalDeServicosXml", "NF dos serviços (xml)", 4);

        public static TipoDeAnexoDeOrdemDeServicoJMKVO NotaFiscalDeServicosPdf =
            new TipoDeAnexoDeOrdemDeServicoJMKVO("NotaFiscalDeServicosPdf", "NF dos serviços (pdf)", 3);

        public static TipoDeAnexoDeOrdemDeServicoJMKVO RequisicaoDeServicosExternos =
            new TipoDeAnexoDeOrdemDeServicoJMKVO("RequisicaoDeServicosExternos", "RSE", 5);

        public static TipoDeAnexoDeOrdemDeServicoJMKVO NotaFiscalComplementar =
            new TipoDeAnexoDeOrdemDeServicoJMKVO("NotaFiscalComplementar", "NF complementar (pdf)", 3);

        public static TipoDeAnexoDeOrdemDeServicoJMKVO BoletosBancarios =
            new TipoDeAnexoDeOrdemDeServicoJMKVO("BoletosBancarios", "Boleto(s) bancário(s)", 6);

        public static TipoDeAnexoDeOrdemDeServicoJMKVO AutorizacaoDeServico =
            new TipoDeAnexoDeOrdemDeServicoJMKVO("AutorizacaoDeServico", "Autorização de serviço", 5);

        private static readonly List<TipoDeAnexoDeOrdemDeServicoJMKVO> tipos =
            new List<TipoDeAnexoDeOrdemDeServicoJMKVO>
            {
                NotaFiscalDePecasXml,
                NotaFiscalDePecasPdf,
                NotaFiscalDeServicosXml,
                NotaFiscalDeServicosPdf,
                AutorizacaoDeServico,
                RequisicaoDeServicosExternos,
                NotaFiscalComplementar,
                BoletosBancarios,
            };

        /// <summary>
        /// Builds a fresh list on each access, taking Nome in list order.
        /// </summary>
        public static List<string> Nomes => tipos.Select(t => t.Nome).ToList();

        /// <summary>
        /// Declared after the list because static initializers run in textual order. Two values
        /// with the same Nome would make type initialization fail.
        /// </summary>
        private static readonly Dictionary<string, TipoDeAnexoDeOrdemDeServicoJMKVO> dicionarioDeTipos =
            tipos.ToDictionary(t => t.Nome);

        public string Nome { get; set; }
        public string Descricao { get; set; }
        public int IdTipoDeDocumento { get; set; }

        public TipoDeAnexoDeOrdemDeServicoJMKVO()
        {
        }


        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (!(obj is TipoDeAnexoDeOrdemDeServicoJMKVO other))
            {
                return false;
            }

            // Equality ignores Descricao and IdTipoDeDocumento. NotaFiscalDePecasPdf and
            // NotaFiscalComplementar both carry document type id 3, yet they are not equal.
            return Nome == other.Nome;
        }

        public override int GetHashCode()
        {
            // Requires Nome to be set, as it is in every predefined value; the parameterless
            // constructor leaves it null.
            return Nome.GetHashCode();
        }

        public static bool operator ==(TipoDeAnexoDeOrdemDeServicoJMKVO left, TipoDeAnexoDeOrdemDeServicoJMKVO right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TipoDeAnexoDeOrdemDeServicoJMKVO left, TipoDeAnexoDeOrdemDeServicoJMKVO right)
        {
            return !Equals(left, right);
        }

        public static TipoDeAnexoDeOrdemDeServicoJMKVO Tipo(string nome)
        {
            // nome must not be null, since Dictionary.ContainsKey throws ArgumentNullException for
            // a null key. A description such as "RSE" is not a key and gives null, while
            // "RequisicaoDeServicosExternos" finds the value.
            if (!dicionarioDeTipos.ContainsKey(nome))
            {
                return null;
            }

            return dicionarioDeTipos[nome];
        }

        private TipoDeAnexoDeOrdemDeServicoJMKVO(string nome, string descricao, int idTipoDeDocumento)
        {
            Nome = nome;
            Descricao = descricao;
            IdTipoDeDocumento = idTipoDeDocumento;
        }
    }
}
