/*
 * Origin tags for IBS/CBS values: CTe, ItemDeNFe and NFSe strings.
 */
namespace Constants.Constants
{
    public class OrigensDeIbsCbs
    {
        public const string CTe = nameof(CTe);
        public const string ItemDeNFe = "Item de NFe";
        public const string NFSe = nameof(NFSe);
    }
}
