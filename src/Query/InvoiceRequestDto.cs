/*
 * Invoice key made of an int InvoiceId and a short Year, scoped to a branch.
 */
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
    public class InvoiceRequestDto : IHaveSourceBranch
    {
        public int InvoiceId { get; set; }
        public short Year { get; set; }
        public int BranchId { get; set; }
    }
}
