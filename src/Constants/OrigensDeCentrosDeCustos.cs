/*
 * Cost center origins, with the livestock location as the only one.
 */
namespace Constants.Constants
{
	public class OrigensDeCentrosDeCustos
	{
		public const string LocalDePecuaria = "Local de pecuária";
	}
}
