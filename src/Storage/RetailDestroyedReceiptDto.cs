/*
 * Holds a retail destroyed receipt header with its item lines, keyed by RetailDestroyedReceiptId
 * plus RetailDestroyedReceiptYear; beside BranchId it carries whole Branch and Business objects,
 * commit state, who made it and when, and its store and receipt type.
 */
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Storage.Interfaces;
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class RetailDestroyedReceiptDto : IHaveSourceBranch, IStoreAndReceipt, IReceiptType, IStoreType, IDoneBy, 
        IDoneOnUtc
    {
        public RetailDestroyedReceiptDto()
        {
            // Starts empty so lines can be added at once; the public setter still lets a caller or
            // serializer replace it or set null.
            RetailDestroyedReceiptItems = new List<RetailDestroyedReceiptItemDto>();
        }

        public int RetailDestroyedReceiptId { get; set; }
        public short RetailDestroyedReceiptYear { get; set; }

        public string DoneByName { get; set; }

        public string RetailDestroyedReceiptNumber { get; set; }
        public string Comment { get; set; }
        public bool Committed { get; set; }

        public virtual ICollection<RetailDestroyedReceiptItemDto> RetailDestroyedReceiptItems { get; set; }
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
