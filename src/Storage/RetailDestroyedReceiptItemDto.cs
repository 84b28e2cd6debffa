/*
 * One line of a retail destroyed receipt, linked by the Id and Year pair, giving product id, name
 * and EAN code, a whole-number quantity, line value and DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class RetailDestroyedReceiptItemDto
    {
    
        public int RetailDestroyedReceiptItemId { get; set; }
        public int RetailDestroyedReceiptId { get; set; }
        public short RetailDestroyedReceiptYear { get; set; }
        public string ProductName { get; set; }
        public int Quantity { get; set; }

        public int ProductId { get; set; }
        public string EanCode { get; set; }
        /// <summary>
        /// A decimal stored per line, not computed here from Quantity.
        /// </summary>
        public decimal ReceiptLineValue { get; set; }
        public short DisplaySeq { get; set; }
    }
}
