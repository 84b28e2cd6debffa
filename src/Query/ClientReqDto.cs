/*
 * Branch-scoped request carrying integer Skip and Take values beside the BranchId from
 * IHaveSourceBranch.
 */
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
    public class ClientReqDto : IHaveSourceBranch

    {
        public int Skip { get; set; }
        public int Take { get; set; }
        public int BranchId { get; set; }
    }
}
