/*
 * Lists the bracketed tokens for CTe documents together with their descriptions. Variaveis returns
 * a new list of six Variavel objects on each read, in an order set by the initializer, not by the
 * declarations.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeCTe
    {
        /// <summary>
        /// Has the same text as NomeDaEmpresa in the other variable classes, but its description
        /// here is "Nome do emitente" instead of "Nome da empresa emitente".
        /// </summary>
        public const string NomeDaEmpresa = "[NomeDaEmpresa]";
        public const string NomeDoRemetente = "[NomeDoRemetente]";
        public const string NumeroDoCTe = "[NumeroDoCTe]";
        public const string SerieDoCTe = "[SerieDoCTe]";
        public const string ChaveDeAcesso = "[ChaveDeAcesso]";
        /// <summary>
        /// The value has no spaces or accents, "[ValorTotalPrestacaoServico]", and its description
        /// shortens it to "Valor total serviço".
        /// </summary>
        public const string ValorTotalPrestacaoServico = "[ValorTotalPrestacaoServico]";

        /// <summary>
        /// Retorna uma lista contendo as variáveis e as descrições de CTe.
        /// </summary>
        public static List<Variavel> Variaveis
        {
            get
            {
                // Every one of the six constants appears exactly once; a new token needs both a
                // constant and an entry here.
                return new List<Variavel>
                {
                    new Variavel
                    {
                        // The list starts with the number, series and access key, then the names
                        // and the total, which differs from the declaration order.
                        Nome = NumeroDoCTe,
                        Descricao = "Número do CTe"
                    },
                    new Variavel
                    {
                        Nome = SerieDoCTe,
                        Descricao = "Série do CTe"
                    },
                    new Variavel
                    {
                        Nome = ChaveDeAcesso,
                        Descricao = "Chave de acesso"
                    },
                    new Variavel
                    {
                        Nome = NomeDoRemetente,
                        Descricao = "Nome do remetente"
                    },
                    new Variavel
                    {
                        Nome = NomeDaEmpresa,
                        Descricao = "Nome do emitente"
                    },
                    new Variavel
                    {
                        Nome = ValorTotalPrestacaoServico,
                        Descricao = "Valor total serviço"
                    }
                };
            }
        }
    }
}
