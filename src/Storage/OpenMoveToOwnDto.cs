/*
 * Lists one open move-to-own document by number and its MoveToOwnId plus MoveToOwnYear key, with
 * its receipt and store type and a last-change time that may be null beside a non-nullable offset.
 */
using System;
using Telrenia.PosApiDTOs.Storage.Interfaces;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class OpenMoveToOwnDto : IReceiptType, IStoreType, ILastChangeUtc
    {
        public string MoveToOwnNumber { get; set; }
        public int MoveToOwnId { get; set; }

        public short MoveToOwnYear { get; set; }
        public DateTime? LastChangedUtc { get; set; }
        public byte LastChangedUtcOffset { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
