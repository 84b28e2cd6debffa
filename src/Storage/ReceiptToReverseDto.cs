/*
 * Asks to reverse one receipt given by Id and Year, with its store and receipt type, a comment,
 * who made and who reverses it, when, and in which branch.
 */
using Telrenia.PosApiDTOs.Storage.Interfaces;
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class ReceiptToReverseDto: IHaveSourceBranch, IStoreAndReceipt, IReceiptType, IStoreType, 
        IDoneBy, IReversible, IDoneOnUtc
    {
        public int Id { get; set; }

        public int Year { get; set; }

        public string Comment { get; set; }

        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        /// <summary>
        /// A plain int here, not nullable as on ReceiptHeaderDto, since this request always names
        /// who reverses.
        /// </summary>
        public int ReversedBy { get; set; }

        public StoreTypeDto Store { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
    }
}
