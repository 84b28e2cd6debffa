/*
 * Header of a received transfer, keyed by TransferId and short TransferYear, with the source
 * branch and the staff member each given both by id and by string.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    /// <summary>
    /// Listing IReceiptType and IStoreType again adds nothing, as IStoreAndReceipt already inherits
    /// both.
    /// </summary>
    public class ReceivedTransferHeaderDto : IStoreAndReceipt,IReceiptType,IStoreType,IDoneBy,
        ILastChangeUtc, IReservedOnUtc, IDoneOnUtc
    {
        public string TransferNumber { get; set; }
        public int TransferId { get; set; }
        public short TransferYear { get; set; }
        public string DoneByStaff { get; set; }
        /// <summary>
        /// The class does not implement IHaveSourceBranch, so code typed against that interface
        /// cannot read SourceBranchId.
        /// </summary>
        public int  SourceBranchId { get; set; }
        public string SourceBranch { get; set; }
        public string Comment { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public DateTime? LastChangedUtc { get; set; }
        public byte LastChangedUtcOffset { get; set; }
        public bool Reserved { get; set; }
        public DateTime? ReservedOnUtc { get; set; }
        public byte? ReservedOnUtcOffset { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
