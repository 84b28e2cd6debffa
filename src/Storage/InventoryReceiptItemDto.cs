/*
 * One inventory row for a product, linked by ParentId, setting the quantity in store beside a
 * counted quantity that may be null.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class InventoryReceiptItemDto
    {
        public int ParentId { get; set; }
        public int ProductId { get; set; }
        public string EanCode { get; set; }
        public string ProductName { get; set; }
        public int QuantityInStore { get; set; }
        public int? QuantityCounted { get; set; }
    }
}
