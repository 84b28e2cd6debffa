/*
 * Generic store receipt header with its id and short year, branch, receipt and delivery numbers,
 * the supplier as both a SuppliedBy id and a Supplier DTO, comment, items, and a reversal flag
 * with a nullable time.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class StoreReceiptDto : 
        IHaveSourceBranch,
        IStoreAndReceipt, IReceiptType, IStoreType, IDoneBy, IDoneOnUtc, IReversedOnUtc
    {
        public StoreReceiptDto()
        {
            // Items live in a HashSet; with no Equals override on StoreReceiptItemDto, it drops
            // only a second add of the same instance.
            StoreReceiptItems = new HashSet<StoreReceiptItemDto>();
        }

        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }
        public BusinessDto Supplier { get; set; }

        public int GenericStoreReceiptId { get; set; }
        public short GenericStoreReceiptYear { get; set; }
        public int BranchId { get; set; }
        public string DoneByName { get; set; }
        public string StoreReceiptNumber { get; set; }
        public string DeliveryNumber { get; set; }
        public int SuppliedBy { get; set; }
        public string Comment { get; set; }

        public virtual ICollection<StoreReceiptItemDto> StoreReceiptItems { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        /// <summary>
        /// Implements IReversedOnUtc and, unlike the retail own-use, return, record and transfer
        /// receipts, carries no Committed flag.
        /// </summary>
        public bool Reversed { get; set; }
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
    }
}
