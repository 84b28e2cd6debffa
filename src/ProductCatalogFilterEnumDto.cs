/*
 * Catalog filter with explicit values 0 to 2; an unset value is 0, which is All.
 */
namespace Telrenia.PosApiDTOs
{
    public enum ProductCatalogFilterEnumDto
    {
        All = 0,
        WithGenericsOnly = 1,
        ForSaleOnly = 2
    }
}
