/*
 * Holds a generic destroyed receipt header with its item lines, keyed by GenericDestroyedReceiptId
 * plus GenericDestroyedReceiptYear, with commit and reversal state, who did it and when, and its
 * store and receipt type.
 */
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Storage.Interfaces;
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class GenericDestroyedReceiptDto : IHaveSourceBranch, IStoreAndReceipt, IReceiptType, IStoreType, IDoneBy, 
        IDoneOnUtc, IReversedOnUtc
    {
        public GenericDestroyedReceiptDto()
        {
            // Starts with an empty list so items can be added right after construction; the setter
            // is public, so a caller or serializer can still replace it, even with null.
            GenericDestroyedReceiptItems = new List<GenericDestroyedReceiptItemDto>();
        }

        public int GenericDestroyedReceiptId { get; set; }
        public short GenericDestroyedReceiptYear { get; set; }

        public string DoneByName { get; set; }

        public string GenericDestroyedReceiptNumber { get; set; }
        public string Comment { get; set; }
        public bool Committed { get; set; }

        public virtual ICollection<GenericDestroyedReceiptItemDto> GenericDestroyedReceiptItems { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public bool Reversed { get; set; }
        /// <summary>
        /// Nullable, unlike DoneOnUtc, so a receipt that is not reversed can leave both the
        /// reversal time and its offset empty.
        /// </summary>
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
