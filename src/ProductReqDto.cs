/*
 * Requests one product or service by id for a given branch.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class ProductReqDto : Interfaces.IHaveSourceBranch
    {

        public Int32 id { get; set; }
        public Boolean Service { get; set; }
        public int BranchId { get; set; }
    }
}
