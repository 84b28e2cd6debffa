/*
 * Holds a retail move-to-own receipt header with its item lines, keyed by RetailMoveToOwnReceiptId
 * plus RetailMoveToOwnReceiptYear; beside BranchId it carries Branch and Business objects, commit
 * state, who made it and when, and its store and receipt type.
 */
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Storage.Interfaces;
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class RetailMoveToOwnReceiptDto : IHaveSourceBranch, IStoreAndReceipt, IReceiptType, IStoreType, IDoneBy, 
        IDoneOnUtc
    {
        public RetailMoveToOwnReceiptDto()
        {
            // Starts empty so lines can be added at once; the public setter still allows replacing
            // it or setting null.
            RetailMoveToOwnReceiptItems = new List<RetailMoveToOwnReceiptItemDto>();
        }

        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }

        public int RetailMoveToOwnReceiptId { get; set; }
        public short RetailMoveToOwnReceiptYear { get; set; }
        public string DoneByName { get; set; }

        public string RetailMoveToOwnReceiptNumber { get; set; }
        public string Comment { get; set; }
        public bool Committed { get; set; }

        public virtual ICollection<RetailMoveToOwnReceiptItemDto> RetailMoveToOwnReceiptItems { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
