/*
 * Branch request over a UTC from-to range with a ShowClosed flag, which is false unless a caller
 * sets it.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
    public class CouponListRequestDto:IHaveSourceBranch
        ,IUtcDateRange
    {
        public bool ShowClosed { get; set; }
        public int BranchId { get; set; }
        public DateTime FromDateUtc { get; set; }
        public DateTime ToDateUtc { get; set; }
    }
}
