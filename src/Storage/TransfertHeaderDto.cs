/*
 * Holds a transfer header keyed by TransferId plus TransferYear, with who made it, the source
 * branch as both id and name, comment, Total, made, last-changed and reversal times, and its
 * receipt and store type.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class TransfertHeaderDto : IStoreAndReceipt, IReceiptType, IStoreType, IDoneBy, ILastChangeUtc,
        IDoneOnUtc, IReversedOnUtc
    {
        public string TransferNumber { get; set; }

        public int TransferId { get; set; }

        public short TransferYear { get; set; }
        
        public string DoneByStaff { get; set; }
        
        public int SourceBranchId { get; set; }

        public string SourceBranch { get; set; }

        public string Comment { get; set; }
        
        public decimal Total { get; set; }

        public int DoneBy { get; set; }

        public DateTime DoneOnUtc { get; set; }

        public byte DoneOnUtcOffset { get; set; }

        /// <summary>
        /// Nullable while its offset below is a plain byte, so with no change time the offset still
        /// reads 0.
        /// </summary>
        public DateTime? LastChangedUtc { get; set; }

        public byte LastChangedUtcOffset { get; set; }

        public bool Reversed { get; set; }

        /// <summary>
        /// Nullable, so a transfer that was never reversed keeps no reversal time or offset beside
        /// Reversed set to false.
        /// </summary>
        public DateTime? ReversedOnUtc { get; set; }

        public byte? ReversedOnUtcOffset { get; set; }

        public ReceiptTypeDto ReceiptType { get; set; }

        public StoreTypeDto Store { get; set; }
    }
}
