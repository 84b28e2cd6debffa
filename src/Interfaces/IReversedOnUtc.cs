/*
 * A bool reversal flag with a nullable UTC time and a nullable byte offset.
 */
using System;

namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IReversedOnUtc
    {
        bool Reversed { get; set; }
        DateTime? ReversedOnUtc { get; set; }
        byte? ReversedOnUtcOffset { get; set; }
    }
}
