/*
 * Holds an own-use document with its item lines, keyed by OwnUseId plus OwnUseYear, with
 * SuppliedBy, comment, a StoreTypeDto in ReceiptType, and who made it, when and in which branch.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class OwnUseDocDto: IHaveSourceBranch, IDoneBy, IDoneOnUtc
    {
        public OwnUseDocDto()
        {
            // A HashSet rejects adding the same item instance twice; OwnUseItemDto does not
            // override Equals, so two separate objects with equal values are both kept.
            OwnUseDocItems = new HashSet<OwnUseItemDto>();

        }

        public int OwnUseId { get; set; }
        public short OwnUseYear { get; set; }
        public string OwnUseNumber { get; set; }

        public int SuppliedBy { get; set; }

        public string Comment { get; set; }

        public StoreTypeDto ReceiptType { get; set; }

        public virtual ICollection<OwnUseItemDto> OwnUseDocItems { get; set; }

        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
    }

}
