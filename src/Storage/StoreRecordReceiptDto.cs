/*
 * Store record receipt header with its id, short StoreRecordYear, number, comment, Committed flag,
 * branch and business DTOs, and its items.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class StoreRecordReceiptDto : IHaveSourceBranch, IStoreAndReceipt,IReceiptType,IStoreType,IDoneBy,
        IDoneOnUtc
    {
        public StoreRecordReceiptDto()
        {
            // Items start as an empty List so callers can add at once; the setter can still swap
            // it out.
            StoreRecordReceiptItems=new List<StoreRecordReceiptItemDto>();
        }
        public int StoreRecordReceiptId { get; set; }
        /// <summary>
        /// Named StoreRecordYear rather than StoreRecordReceiptYear, and its item DTO has no year
        /// field to match it.
        /// </summary>
        public short StoreRecordYear { get; set; }
        public string StoreRecordReceiptNumber { get; set; }
        public string DoneByName { get; set; }
        public string Comment { get; set; }
        public bool Committed { get; set; }
        public virtual ICollection<StoreRecordReceiptItemDto> StoreRecordReceiptItems { get; set; }
        public BranchDto Branch { get; set; }
        public BusinessDto Business { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
