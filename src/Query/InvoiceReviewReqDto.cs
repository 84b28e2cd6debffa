/*
 * Branch-scoped review request over a UTC from-to range; StaffId, PaymentTypeId, Skip and Take sit
 * outside both interfaces, so code typed against those interfaces cannot see them.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
   public class InvoiceReviewReqDto: IHaveSourceBranch,IUtcDateRange
    {
        public int StaffId { get; set; }
        public int Skip { get; set; }
        public int Take { get; set; }
        public int BranchId { get; set; }
        public DateTime FromDateUtc { get; set; }
        public DateTime ToDateUtc { get; set ; }
        public int PaymentTypeId { get; set; }
    }
}
