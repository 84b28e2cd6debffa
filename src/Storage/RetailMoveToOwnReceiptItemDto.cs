/*
 * One line of a retail move-to-own receipt, linked by the Id and Year pair, giving product id,
 * name and EAN code, a whole-number quantity, stored line value and DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class RetailMoveToOwnReceiptItemDto
    {
    
        public int RetailMoveToOwnReceiptItemId { get; set; }
        public int RetailMoveToOwnReceiptId { get; set; }
        public short RetailMoveToOwnReceiptYear { get; set; }
        public string ProductName { get; set; }
        public int Quantity { get; set; }
        public int ProductId { get; set; }
        public string EanCode { get; set; }
        public decimal ReceiptLineValue { get; set; }
        public short DisplaySeq { get; set; }
    }
}
