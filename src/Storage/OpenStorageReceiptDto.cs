/*
 * Lists one open storage receipt by its number and its ReceiptId plus ReceiptYear key, with the
 * business id and name, a UniqId, its store and receipt type, and when and in which branch it was
 * made.
 */
using System;
using Telrenia.PosApiDTOs.Storage.Interfaces;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class OpenStorageReceiptDto: IHaveSourceBranch, IStoreAndReceipt, IReceiptType, IStoreType, IDoneOnUtc
    {
        public int BusinessId { get; set; }

        public string ReceiptNumber { get; set; }

        public int ReceiptId { get; set; }

        public short ReceiptYear { get; set; }

        public string BusinessName { get; set; }

        public int UniqId { get; set; }

        public StoreTypeDto Store { get; set; }

        public ReceiptTypeDto ReceiptType { get; set; }

        public DateTime DoneOnUtc { get; set; }

        public byte DoneOnUtcOffset { get; set; }

        public int BranchId { get; set; }
    }
}
