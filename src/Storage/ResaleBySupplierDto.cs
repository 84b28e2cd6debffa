/*
 * Holds a resale-by-supplier report for a date range: the supplier id and BusinessDto, the Branch
 * and Business, the result lines, who made it and when, and an int UtcOffset.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class ResaleBySupplierDto : IHaveSourceBranch, IDoneBy, IDoneOnUtc, IUtcOffset
    {
        public ResaleBySupplierDto()
        {
            // Starts empty so result lines can be added at once; the public setter still allows
            // replacing the collection or setting it to null.
            ResaleBySupplierItem = new List<ResaleBySupplierItemDto>();
        }

        public int SupplierId { get; set; }

        public string DoneByName { get; set; }

        public virtual ICollection<ResaleBySupplierItemDto> ResaleBySupplierItem { get; set; }

        public BranchDto Branch { get; set; }
        public BusinessDto Business { get; set; }
        public BusinessDto Supplier { get; set; }
        public DateTime FromDateUtc { get; set; }
        public DateTime ToDateUtc { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public int UtcOffset { get; set; }
    }
}
