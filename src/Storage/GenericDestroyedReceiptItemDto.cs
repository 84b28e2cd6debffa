/*
 * One line of a generic destroyed receipt, linked to its header by the Id and Year pair, naming
 * the product by GPName and placed by DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class GenericDestroyedReceiptItemDto
    {
        public int GenericDestroyedReceiptItemId { get; set; }
        public int GenericDestroyedReceiptId { get; set; }
        public short GenericDestroyedReceiptYear { get; set; }
        public string GPName { get; set; }
        public int Quantity { get; set; }
        public int GenericStoreId { get; set; }
        public short DisplaySeq { get; set; }
    }
}
