/*
 * Declares the bracketed placeholder tokens for receipts and exposes all thirteen, in declaration
 * order, as Variavel objects via Variaveis, which creates a new list on each access. Each
 * description is the token without brackets, e.g. "[Numero do Recibo]" gives "Numero do Recibo".
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeRecibos
    {
        public const string NumeroDoRecibo = "[Numero do Recibo]";
        public const string Data = "[Data]";
        public const string NomeDoEmitente = "[Nome do Emitente]";
        public const string NomeDoPagador = "[Nome do Pagador]";
        public const string Valor = "[Valor]";
        public const string ValorPorExtenso = "[Valor por Extenso]";
        public const string Descricao = "[Descricao]";
        /// <summary>
        /// These CNPJ/CPF tokens are upper case, while VariaveisDeNotificacaoDePagamento spells its
        /// token "[Cnpj/Cpf do Emitente]"; a case-sensitive match of one will not find the other.
        /// </summary>
        public const string CnpjCpfDoEmitente = "[CNPJ/CPF do Emitente]";
        public const string CnpjCpfDoPagador = "[CNPJ/CPF do Pagador]";
        public const string EnderecoDoEmitente = "[Endereco do Emitente]";
        public const string EnderecoDoPagador = "[Endereco do Pagador]";
        public const string NumeroDoDocumento = "[Numero do Documento]";
        public const string DetalhesDosTitulosPagos = "[Detalhes dos Titulos Pagos]";

        public static List<Variavel> Variaveis
        {
            get
            {
                // A constant added above does not appear in this list until it is also added here.
                return new List<Variavel>()
                {
                    new Variavel(NumeroDoRecibo),
                    new Variavel(Data),
                    new Variavel(NomeDoEmitente),
                    new Variavel(NomeDoPagador),
                    new Variavel(Valor),
                    new Variavel(ValorPorExtenso),
                    new Variavel(Descricao),
                    new Variavel(CnpjCpfDoEmitente),
                    new Variavel(CnpjCpfDoPagador),
                    new Variavel(EnderecoDoEmitente),
                    new Variavel(EnderecoDoPagador),
                    new Variavel(NumeroDoDocumento),
                    new Variavel(DetalhesDosTitulosPagos)
                };
            }
        }
    }
}
