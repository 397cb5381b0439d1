/*
 * Process origin tag; ItemDeEstoque equals its own identifier as a string.
 */
namespace Constants.Constants
{
    public class OrigensDeProcessos
    {
        public const string ItemDeEstoque = nameof(ItemDeEstoque);
    }
}
