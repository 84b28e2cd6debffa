/*
 * Asks for resale by one supplier in a branch between FromDateUtc and ToDateUtc, with an int
 * UtcOffset.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class ResaleBySupplierReqDto: IHaveSourceBranch, IUtcOffset
    {
        public int SupplierId { get; set; }
        public DateTime FromDateUtc { get; set; }
        public DateTime ToDateUtc { get; set; }
        public int BranchId { get; set; }
        public int UtcOffset { get; set; }
    }
}
