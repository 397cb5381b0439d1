/*
 * Declares the bracketed placeholder tokens for payment notifications and exposes all ten, in
 * declaration order, as Variavel objects through Variaveis, which builds a new list on every read.
 * Several tokens have the same text as tokens in other template classes, such as "[Nome do
 * Emitente]" and "[Detalhes dos Titulos Pagos]", so one token string can belong to more than one
 * template set.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeNotificacaoDePagamento
    {
        public const string DataDoPagamento = "[Data do Pagamento]";
        public const string NomeDoEmitente = "[Nome do Emitente]";
        public const string NomeDoFavorecido = "[Nome do Favorecido]";
        public const string ValorTotal = "[Valor Total]";
        public const string ValorTotalPorExtenso = "[Valor Total por Extenso]";
        public const string EnderecoDoEmitente = "[Endereco do Emitente]";
        public const string FormaDePagamento = "[Forma de Pagamento]";
        public const string DetalhesDosTitulosPagos = "[Detalhes dos Titulos Pagos]";
        /// <summary>
        /// Written in mixed case, unlike the upper-case "[CNPJ/CPF do Emitente]" in
        /// VariaveisDeRecibos; under ordinal comparison the two are different strings.
        /// </summary>
        public const string CnpjCpfDoEmitente = "[Cnpj/Cpf do Emitente]";
        public const string CnpjCpfDoFavorecido = "[Cnpj/Cpf do Favorecido]";

        public static List<Variavel> Variaveis
        {
            get
            {
                return new List<Variavel>()
                {
                    new Variavel(DataDoPagamento),
                    new Variavel(NomeDoEmitente),
                    new Variavel(NomeDoFavorecido),
                    new Variavel(ValorTotal),
                    new Variavel(ValorTotalPorExtenso),
                    new Variavel(EnderecoDoEmitente),
                    new Variavel(FormaDePagamento),
                    new Variavel(DetalhesDosTitulosPagos),
                    new Variavel(CnpjCpfDoEmitente),
                    new Variavel(CnpjCpfDoFavorecido)
                };
            }
        }
    }
}
