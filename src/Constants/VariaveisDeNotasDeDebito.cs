/*
 * Declares the bracketed placeholder tokens for debit-note templates as string constants and
 * exposes them as a list of Variavel objects. The Variaveis getter builds a fresh list on each
 * access, so a caller that adds to or removes from the returned list does not affect later reads.
 * Each entry gets its Descricao from the single-argument Variavel constructor, which strips the
 * brackets.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDeNotasDeDebito
    {
        public const string NumeroDaNota = "[Numero da Nota]";
        public const string Data = "[Data]";
        public const string PeriodoDeReferencia = "[Periodo de Referencia]";
        public const string NomeDoEmitente = "[Nome do Emitente]";
        public const string NomeDoCliente = "[Nome do Cliente]";
        public const string MunicipioDoCliente = "[Municipio do Cliente]";
        public const string EstadoDoCliente = "[Estado do Cliente]";
        public const string NomeDoContato = "[Nome do Contato]";
        public const string Valor = "[Valor]";
        public const string ValorPorExtenso = "[Valor por Extenso]";
        public const string QuadroDeDespesas = "[Quadro de Despesas]";
        public const string DataDaDespesa = "[Data da Despesa]";
        public const string DescricaoDaDespesa = "[Descricao da Despesa]";
        public const string ValorDaDespesa = "[Valor da Despesa]";

        public static List<Variavel> Variaveis
        {
            get
            {
                // All fourteen constants appear once, but in a different order from their
                // declarations above: Data comes first and NumeroDaNota seventh, so anything
                // relying on position sees this order.
                return new List<Variavel>()
                {
                    new Variavel(Data),
                    new Variavel(EstadoDoCliente),
                    new Variavel(MunicipioDoCliente),
                    new Variavel(NomeDoCliente),
                    new Variavel(NomeDoEmitente),
                    new Variavel(NomeDoContato),
                    new Variavel(NumeroDaNota),
                    new Variavel(PeriodoDeReferencia),
                    new Variavel(QuadroDeDespesas),
                    new Variavel(DataDaDespesa),
                    new Variavel(DescricaoDaDespesa),
                    new Variavel(ValorDaDespesa),
                    new Variavel(Valor),
                    new Variavel(ValorPorExtenso),
                };
            }
        }
    }
}
