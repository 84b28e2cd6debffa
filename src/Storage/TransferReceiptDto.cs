/*
 * Transfer receipt with business and branch DTOs for both the out and in sides, a
 * DestinationBranchId beside BranchId, number, comment, items, and flags with nullable stamps for
 * commit, reserve and reversal.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class TransferReceiptDto:IHaveSourceBranch,IStoreAndReceipt,
        IReceiptType, IStoreType, IDoneBy,
        IDoneOnUtc, IReversedOnUtc, IReservedOnUtc, ICommittedOnUtc
    {
         public TransferReceiptDto()
        {
            // Items start as an empty List so additions need no null check.
            TransferReceiptItems = new List<TransferReceiptItemDto>();
        }
        /// <summary>
        /// A separate property from Store, since C# names are case-sensitive; only Store satisfies
        /// IStoreType, so code typed against that interface never touches this one.
        /// </summary>
        public StoreTypeDto store { get; set; }

        public int TransferReceiptId { get; set; }
        public int DestinationBranchId { get; set; }
        public short TransferReceiptYear { get; set; }
        public string DoneByName { get; set; }
        public string TransferReceiptNumber { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Committed is a plain bool set apart from the nullable CommittedOnUtc time and offset
        /// that come from ICommittedOnUtc.
        /// </summary>
        public bool Committed { get; set; }
        
        public virtual ICollection<TransferReceiptItemDto> TransferReceiptItems { get; set; }

        public BusinessDto BusinessOut { get; set; }
        public BusinessDto BusinessIn { get; set; }
        public BranchDto BranchOut { get; set; }
        public BranchDto BranchIn { get; set; }
     
        public DateTime? CommittedOnUtc { get; set; }
        public byte? CommittedOnUtcOffset { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public bool Reserved { get; set; }
        public DateTime? ReservedOnUtc { get; set; }
        public byte? ReservedOnUtcOffset { get; set; }
        public bool Reversed { get; set; }
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
