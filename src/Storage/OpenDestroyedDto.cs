/*
 * Lists one open destroyed document by its number and its DestroyedId plus DestroyedYear key, with
 * a StoreTypeDto held in ReceiptType and a last-change time that may be null.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class OpenDestroyedDto : ILastChangeUtc
    {
        public string DestroyedNumber { get; set; }

        public int DestroyedId { get; set; }

        public short DestroyedYear { get; set; }

        public StoreTypeDto ReceiptType { get; set; }

        public DateTime? LastChangedUtc { get; set; }
        public byte LastChangedUtcOffset { get; set; }
    }
}
