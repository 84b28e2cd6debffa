/*
 * One line of a generic own-use receipt, linked to its header by the Id and Year pair, naming the
 * product by GPName and placed by DisplaySeq.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class GenericOwnUseReceiptItemDto
    {
        public int GenericOwnUseReceiptItemId { get; set; }
        public int GenericOwnUseReceiptId { get; set; }
        public short GenericOwnUseReceiptYear { get; set; }
        public string GPName { get; set; }
        public int Quantity { get; set; }
        public int GenericStoreId { get; set; }
        public short DisplaySeq { get; set; }
    }
}
