/*
 * Names two equivalence classes as string keys whose values equal their member names.
 */
namespace Constants.Constants
{
    public class ClassesDeEquivalenciaFornecedor
    {
        public const string UnidadeDeMedida = "UnidadeDeMedida";
        public const string ItemDeEstoque = "ItemDeEstoque";
    }
}
