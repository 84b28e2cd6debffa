/*
 * One transferred line: its own id, TransferReceiptId and short year, product id, name and EAN
 * code, an int Quantity and a decimal ReceiptLineValue; it has no DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class TransferReceiptItemDto
    {
        public int TransferReceiptItemId { get; set; }
        public int TransferReceiptId { get; set; }
        public short TransferReceiptYear { get; set; }
        public string ProductName { get; set; }
        public int Quantity { get; set; }
        public int ProductId { get; set; }
        public string EanCode { get; set; }
        public decimal ReceiptLineValue { get; set; }
    }
}
