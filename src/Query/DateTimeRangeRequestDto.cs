/*
 * Minimal branch-scoped request holding only what IHaveSourceBranch and IUtcDateRange require: a
 * branch and a UTC from-to range.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query {
    public class DateTimeRangeRequestDto: IHaveSourceBranch,
        IUtcDateRange {
        public int BranchId { get; set; }
        public DateTime FromDateUtc { get; set; }
        public DateTime ToDateUtc { get; set; }
    }
}
