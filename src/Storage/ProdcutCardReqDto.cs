/*
 * Asks for a product card by ProductId, ReceiptId and BranchId.
 */
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class ProdcutCardReqDto: IHaveSourceBranch
    {
        public int ProductId { get; set; }
        public int ReceiptId { get; set; }
        public int BranchId { get; set; }
    }
}
