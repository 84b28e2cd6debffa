/*
 * Shared contract pairing a DoneOnUtc time with a byte offset, which cannot be negative.
 */
using System;

namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IDoneOnUtc
    {
        DateTime DoneOnUtc { get; set; }
        byte DoneOnUtcOffset { get; set; }

    }
}
