/*
 * Inventory line for one product: EAN, name, id and quantity in stock.
 */
namespace Telrenia.PosApiDTOs
{
    public class InventoryProductStatusDto
    {
        public string Ean { get; set; }
        public string ProductName { get; set; }
        public int QuantityInStock { get; set; }
        public int ProductId { get; set; }
    }

}
