/*
 * Declares five search fields for supplier invoices, each a shared CampoDeBuscaVO pairing a
 * display name with a field type, and exposes three subsets of them plus a lookup by name. Each
 * getter builds a new list on every read, but the field objects in it are the same shared
 * instances.
 */
using System.Collections.Generic;
using System.Linq;
using Constants.VO;

namespace Constants.Constants
{
    public class CamposDeBuscaDeNotasFiscaisDeFornecedores
    {
        public static readonly CampoDeBuscaVO NumeroDaNotaFiscal = new CampoDeBuscaVO("Numero da NF", TiposDeCamposDeBusca.Inteiro);
        public static readonly CampoDeBuscaVO NumeroDaOS = new CampoDeBuscaVO("Numero da OS", TiposDeCamposDeBusca.Inteiro);
        public static readonly CampoDeBuscaVO NomeDoFornecedor = new CampoDeBuscaVO("Nome do Fornecedor", TiposDeCamposDeBusca.Texto);
        public static readonly CampoDeBuscaVO CNPJDoFornecedor = new CampoDeBuscaVO("CNPJ do Fornecedor", TiposDeCamposDeBusca.Texto);
        public static readonly CampoDeBuscaVO CPFDoFornecedor = new CampoDeBuscaVO("CPF do Fornecedor", TiposDeCamposDeBusca.Texto);

        /// <summary>
        /// The full set; Campo searches only this list, so it finds every field, including ones
        /// left out of Campos or CamposDORNEVO.
        /// </summary>
        public static List<CampoDeBuscaVO> TodosOsCampos
        {
            get
            {
                return new List<CampoDeBuscaVO>
                {
                    NumeroDaNotaFiscal,
                    NumeroDaOS,
                    NomeDoFornecedor,
                    CNPJDoFornecedor,
                    CPFDoFornecedor

                };
            }
        }

        /// <summary>
        /// Leaves out NumeroDaOS.
        /// </summary>
        public static List<CampoDeBuscaVO> Campos
        {
            get
            {
                return new List<CampoDeBuscaVO>
                {
                    NumeroDaNotaFiscal,
                    NomeDoFornecedor,
                    CNPJDoFornecedor,
                    CPFDoFornecedor

                };
            }
        }

        /// <summary>
        /// Keeps NumeroDaOS but leaves out CPFDoFornecedor.
        /// </summary>
        public static List<CampoDeBuscaVO> CamposDORNEVO
        {
            get
            {
                return new List<CampoDeBuscaVO>
                {
                    NumeroDaNotaFiscal,
                    NumeroDaOS,
                    NomeDoFornecedor,
                    CNPJDoFornecedor

                };
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive name and returns the first match or null; for example
        /// Campo("Numero da OS") yields NumeroDaOS, while "numero da os" yields null.
        /// </summary>
        public static CampoDeBuscaVO Campo(string nome)
        {
            return TodosOsCampos.FirstOrDefault(c => c.Nome == nome);
        }
    }
}
