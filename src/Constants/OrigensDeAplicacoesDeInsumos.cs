/*
 * Sources of an input application. The first two texts are shorter than their identifiers.
 */
namespace Constants.Constants
{
	public class OrigensDeAplicacoesDeInsumos
	{
		public const string RequisicaoDeMateriais = "Requisição";

		public const string FichaDeAplicacaoDeInsumos = "Ficha";

		public const string OrdemDeServico = "Ordem de serviço";
	}
}
