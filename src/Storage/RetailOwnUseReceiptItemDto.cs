/*
 * One retail own-use line: its own id, RetailOwnUseReceiptId and year, product id, name and EAN
 * code, an int Quantity, a decimal ReceiptLineValue and a short DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class RetailOwnUseReceiptItemDto
    {
        public int RetailOwnUseReceiptItemId { get; set; }
        public int RetailOwnUseReceiptId { get; set; }
        public short RetailOwnUseReceiptYear { get; set; }
        public string ProductName { get; set; }
        public int Quantity { get; set; }
        public int ProductId { get; set; }
        public string EanCode { get; set; }
        public decimal ReceiptLineValue { get; set; }
        public short DisplaySeq { get; set; }
    }
}
