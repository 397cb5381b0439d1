/*
 * Names the document types as upper-case constants and groups them in three lists: Tipos with all
 * eleven, plus two subsets. Each getter builds a new list on every read, so a caller that adds or
 * removes entries changes only its own copy. The subsets are written out by hand, not derived from
 * Tipos, so a new type must be added to each list it belongs to.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class TiposDeDocumentos
    {
        public const string Recibo = "RECIBO";
        public const string NotaFiscalDeServicos = "NOTA FISCAL DE SERVIÇOS";
        public const string NotaDeDebito = "NOTA DE DÉBITO";
        public const string TermoDeAberturaRazaoIRPF = "TERMO DE ABERTURA RAZÃO IRPF";
        public const string TermoDeEncerramentoRazaoIRPF = "TERMO DE ENCERRAMENTO RAZÃO IRPF";
        public const string TermoDeAberturaDiarioIRPF = "TERMO DE ABERTURA DIÁRIO IRPF";
        public const string TermoDeEncerramentoDiarioIRPF = "TERMO DE ENCERRAMENTO DIÁRIO IRPF";
        public const string TermoDeAberturaRazao = "TERMO DE ABERTURA RAZÃO";
        public const string TermoDeEncerramentoRazao = "TERMO DE ENCERRAMENTO RAZÃO";
        public const string TermoDeAberturaDiario = "TERMO DE ABERTURA DIÁRIO";
        public const string TermoDeEncerramentoDiario = "TERMO DE ENCERRAMENTO DIÁRIO";

        /// <summary>
        /// Retorna uma lista contendo os tipos de documentos válidos.
        /// </summary>
        public static List<string> Tipos
        {
            get
            {
                return new List<string>
                {
                    Recibo,
                    NotaFiscalDeServicos,
                    NotaDeDebito,
                    TermoDeAberturaRazaoIRPF,
                    TermoDeEncerramentoRazaoIRPF,
                    TermoDeAberturaDiarioIRPF,
                    TermoDeEncerramentoDiarioIRPF,
                    TermoDeAberturaRazao,
                    TermoDeEncerramentoRazao,
                    TermoDeAberturaDiario,
                    TermoDeEncerramentoDiario
                };
            }
        }

        /// <summary>
        /// Holds the three types that are not opening or closing terms: Recibo,
        /// NotaFiscalDeServicos and NotaDeDebito. None of the eight term types, with or without
        /// IRPF, is included.
        /// </summary>
        public static List<string> TiposQuePermitemAlteracaoDoNome
        {
            get
            {
                return new List<string>
                {
                    Recibo,
                    NotaFiscalDeServicos,
                    NotaDeDebito
                };
            }
        }

        /// <summary>
        /// A subset of the previous list: NotaFiscalDeServicos is dropped, leaving Recibo and
        /// NotaDeDebito.
        /// </summary>
        public static List<string> TiposFormatadosEmRtf
        {
            get
            {
                return new List<string>
                {
                    Recibo,
                    NotaDeDebito
                };
            }
        }
    }
}
