/*
 * Branch plus a single UTC start date; unlike the range requests, it has no ToDateUtc.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
    public class DailyTrafficRequestDto: IHaveSourceBranch, IFromDateUtc {
        public int BranchId { get; set; }
        public DateTime FromDateUtc { get; set; }
    }
}
