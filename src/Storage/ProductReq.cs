/*
 * Asks about one product, giving who asks in DoneBy and the BranchId.
 */
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class ProductReq: IHaveSourceBranch, IDoneBy
    {
        public int ProductId { get; set; }

        public int DoneBy { get; set; }

        public int BranchId { get; set; }
    }
}
