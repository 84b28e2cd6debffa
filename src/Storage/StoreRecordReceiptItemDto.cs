/*
 * Store record line with StoreRecordReceiptItemId and a separate Id, Tax, EAN code, name, int
 * Quantity, ReceiptLineValue and ProductId; it has no year or DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class StoreRecordReceiptItemDto
    {
        public int StoreRecordReceiptItemId { get; set; }
        public int Id { get; set; }
        public decimal Tax { get; set; }
        public string EanCode { get; set; }
        public string ProductName { get; set; }
        public int Quantity { get; set; }
        public decimal ReceiptLineValue { get; set; }
        public int ProductId { get; set; }
    }
}
