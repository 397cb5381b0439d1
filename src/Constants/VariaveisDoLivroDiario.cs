/*
 * Declares the bracketed placeholder tokens for the Livro Diario templates and exposes all seven,
 * in declaration order, as Variavel objects built anew on each access. The token strings are
 * identical to those in VariaveisDoLivroDiarioIRPF, VariaveisDoLivroRazao and
 * VariaveisDoLivroRazaoIRPF, but each class holds its own copy, so changing one here does not
 * change the others.
 */
using System.Collections.Generic;

namespace Constants.Constants
{
    public class VariaveisDoLivroDiario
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
