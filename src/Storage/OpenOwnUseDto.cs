/*
 * Lists one open own-use document by number and its OwnUseId plus OwnUseYear key, with a
 * StoreTypeDto held in ReceiptType and a last-change time that may be null.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class OpenOwnUseDto : ILastChangeUtc
    {
        public string OwnUseNumber { get; set; }
        public int OwnUseId { get; set; }
        public short OwnUseYear { get; set; }
        public StoreTypeDto ReceiptType { get; set; }
        public DateTime? LastChangedUtc { get; set; }
        public byte LastChangedUtcOffset { get; set; }
    }
}
