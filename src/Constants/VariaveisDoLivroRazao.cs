/*
 * Declares the seven bracketed placeholder tokens for the Livro Razao templates and returns them,
 * in declaration order, as Variavel objects created on every read. The strings match those of the
 * other three ledger classes exactly, so a token such as "[CPF do Contribuinte]" cannot tell which
 * of these classes it came from, and an edit here is not shared with them.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDoLivroRazao
    {
        public const string Paginas = "[Páginas]";
        public const string PaginasPorExtenso = "[Páginas por Extenso]";
        public const string NomeDoContribuinte = "[Nome do Contribuinte]";
        public const string EnderecoDoContribuinte = "[Endereço do Contribuinte]";
        public const string CPFDoContribuinte = "[CPF do Contribuinte]";
        public const string DataDeEmissaoPorExtenso = "[Data de Emissão Por Extenso]";
        public const string Periodo = "[Periodo]";

        public static List<Variavel> Variaveis
        {
            get
            {
                return new List<Variavel>()
                {
                    new Variavel(Paginas),
                    new Variavel(PaginasPorExtenso),
                    new Variavel(NomeDoContribuinte),
                    new Variavel(EnderecoDoContribuinte),
                    new Variavel(CPFDoContribuinte),
                    new Variavel(DataDeEmissaoPorExtenso),
                    new Variavel(Periodo)
                };
            }
        }
    }
}
