/*
 * Return-to-supplier receipt header with its id and short year, the supplier given both as
 * SupplierId and as a Supplier BusinessDto, number, comment, reason, Committed flag, branch and
 * business DTOs, and its item list.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class ReturnToSupplierReceiptDto : IHaveSourceBranch, IStoreAndReceipt,
        IReceiptType, IStoreType, IDoneBy,
        IDoneOnUtc
    {
       /// <summary>
       /// Items start as an empty List so additions need no null check; the setter may still
       /// replace it.
       /// </summary>
       public ReturnToSupplierReceiptDto()
        {
            ReturnToSupplierReceiptItems = new List<ReturnToSupplierReceiptItemDto>();
        }
        public int ReturnToSupplierReceiptId { get; set; }
        public short ReturnToSupplierReceiptYear { get; set; }
        public int SupplierId { get; set; }
        public string ReturnToSupplierReceiptNumber { get; set; }
        public string Comment { get; set; }
        public string Reason { get; set; }
        public string DoneByName { get; set; }
        public bool Committed { get; set; }
        public virtual ICollection<ReturnToSupplierReceiptItemDto> ReturnToSupplierReceiptItems { get; set; }
        public BranchDto Branch { get; set; }
        public BusinessDto Business { get; set; }
        public BusinessDto Supplier { get; set; }
        /// <summary>
        /// Three fields pointing at a store receipt, StoreReceiptUniqId, StoreReceiptId and a short
        /// StoreReceiptYear, set independently of this receipt's own id and year.
        /// </summary>
        public int StoreReceiptUniqId { get; set; }
        public int StoreReceiptId { get; set; }
        public short StoreReceiptYear { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
