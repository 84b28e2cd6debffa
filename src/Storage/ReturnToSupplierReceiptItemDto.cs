/*
 * One returned line: its own id, ReturnToSupplierReceiptId and short year, product id, name and
 * EAN code, an int Quantity, decimals ReceiptLineValue, PurchasePrice, Tax, Marza and AmountOfTax,
 * a StoreReceiptItemId and a short DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class ReturnToSupplierReceiptItemDto
    {
        public int ReturnToSupplierReceiptItemId { get; set; }
        public int ReturnToSupplierReceiptId { get; set; }
        public short ReturnToSupplierReceiptYear { get; set; }
        public string ProductName { get; set; }
        public int Quantity { get; set; }
        public int ProductId { get; set; }
        public string EanCode { get; set; }
        public decimal ReceiptLineValue { get; set; }
        public int StoreReceiptItemId { get; set; }
        public decimal PurchasePrice { get; set; }
        public decimal Tax { get; set; }
        public decimal Marza { get; set; }
        public decimal AmountOfTax { get; set; }
        public short DisplaySeq { get; set; }
    }
}
