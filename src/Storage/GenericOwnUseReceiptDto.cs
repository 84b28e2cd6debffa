/*
 * Holds a generic own-use receipt header with its item lines, keyed by GenericOwnUseReceiptId plus
 * GenericOwnUseReceiptYear; beside BranchId it also carries whole Branch and Business objects,
 * plus commit and reversal state and store and receipt type.
 */
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Storage.Interfaces;
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class GenericOwnUseReceiptDto : IHaveSourceBranch, IStoreAndReceipt, IReceiptType, IStoreType, IDoneBy,
        IDoneOnUtc, IReversedOnUtc
    {
        public GenericOwnUseReceiptDto()
        {
            // Starts empty so lines can be added at once; the public setter still lets a caller or
            // serializer swap in another collection or null.
            GenericOwnUseReceiptItems = new List<GenericOwnUseReceiptItemDto>();
        }

        public int GenericOwnUseReceiptId { get; set; }
        public short GenericOwnUseReceiptYear { get; set; }

        public string DoneByName { get; set; }

        public string GenericOwnUseReceiptNumber { get; set; }
        public string Comment { get; set; }
        public bool Committed { get; set; }

        public virtual ICollection<GenericOwnUseReceiptItemDto> GenericOwnUseReceiptItems { get; set; }
        public BranchDto Branch { get; set; }
        public BusinessDto Business { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public bool Reversed { get; set; }
        /// <summary>
        /// Nullable, so a receipt that was never reversed keeps no reversal time or offset, while
        /// Reversed stays false.
        /// </summary>
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }


    }
}
