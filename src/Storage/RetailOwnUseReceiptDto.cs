/*
 * Retail own-use receipt header with its id and short year, number, comment, Committed flag,
 * business and branch DTOs, and its items.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;


namespace Telrenia.PosApiDTOs.Storage
{
    public class RetailOwnUseReceiptDto : IHaveSourceBranch, IStoreAndReceipt, IReceiptType, IStoreType, IDoneBy,
        IDoneOnUtc
    {
        public RetailOwnUseReceiptDto()
        {
            // Starts the items as an empty List so callers can add without a null check; the
            // setter can still replace it.
            RetailOwnUseReceiptItems = new List<RetailOwnUseReceiptItemDto>();
        }
        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }
        public int RetailOwnUseReceiptId { get; set; }
        public short RetailOwnUseReceiptYear { get; set; }
        public int BranchId { get; set; }
        public string DoneByName { get; set; }
        public string RetailOwnUseReceiptNumber { get; set; }
        public string Comment { get; set; }
        public bool Committed { get; set; }
        /// <summary>
        /// Virtual, so a subclass can override it; each item carries RetailOwnUseReceiptId and
        /// RetailOwnUseReceiptYear fields named like this header's id and year.
        /// </summary>
        public virtual ICollection<RetailOwnUseReceiptItemDto> RetailOwnUseReceiptItems { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
    }
}
