/*
 * One generic store receipt line: a long item id, the int receipt id and short year, product id,
 * name and EAN code, an int Quantity, decimals Tax, PurchasePrice, AmountOfTax, Marza,
 * ReceiptLineValue and MarketValue, and a short DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class StoreReceiptItemDto
    {
        public long GenericStoreReceiptItemId { get; set; }
        public int GenericStoreReceiptId { get; set; }
        public short GenericStoreReceiptYear { get; set; }
        public decimal Tax { get; set; }
        public string EanCode { get; set; }
        public string ProductName { get; set; }
        public decimal PurchasePrice { get; set; }
        public decimal AmountOfTax { get; set; }
        public int Quantity { get; set; }
        public decimal Marza { get; set; }
        public int ProductId { get; set; }
        public decimal ReceiptLineValue { get; set; }
        public decimal MarketValue { get; set; }
        public short DisplaySeq { get; set; }
    }
}
