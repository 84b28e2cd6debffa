/*
 * One own-use line for a product, linked to its document by OwnUseId and OwnUseYear, with a long
 * item id, purchase price, whole-number quantity and line value.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class OwnUseItemDto
    {
        public long OwnUseItemId { get; set; }
        public int OwnUseId { get; set; }
        public short OwnUseYear { get; set; }

        public string EanCode { get; set; }
        public string ProductName { get; set; }
        public decimal PurchasePrice { get; set; }
        public int Quantity { get; set; }

        public int ProductId { get; set; }
        public decimal ReceiptLineValue { get; set; }
    }
}
