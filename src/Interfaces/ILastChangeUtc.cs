/*
 * The time is nullable but its byte offset is not, so an offset exists even without a time.
 */
using System;

namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface ILastChangeUtc
    {
       DateTime? LastChangedUtc { get; set; }
        byte LastChangedUtcOffset { get; set; }
    }
}
