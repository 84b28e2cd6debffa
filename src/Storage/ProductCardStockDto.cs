/*
 * Gives a product's quantity in stock and quantity reserved, as whole numbers.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class ProductCardStockDto
    {
        public int ProdcutId { get; set; }
        public int QuantityInStock { get; set; }
        public int QuantityReserved { get; set; }
    }
}
