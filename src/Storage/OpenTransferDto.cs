/*
 * Lists one open transfer by number and its TransferId plus TransferYear key, with its receipt and
 * store type and a last-change time that may be null beside a non-nullable offset.
 */
using System;
using Telrenia.PosApiDTOs.Storage.Interfaces;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class OpenTransferDto : IReceiptType, IStoreType, ILastChangeUtc
    {
        public string TransferNumber { get; set; }

        public int TransferId { get; set; }

        public short TransferYear { get; set; }

        public DateTime? LastChangedUtc { get; set; }
        public byte LastChangedUtcOffset { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
