/*
 * Optional check-in and check-out UTC times, each paired with its own nullable byte offset.
 */
using System;

namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IUtcEdcTimeStamp
    {
        DateTime? LastCheckInUtc { get; set; }
        byte? LastCheckInUtcOffset { get; set; }
        DateTime? LastCheckOutUtc { get; set; }
        byte? LastCheckOutUtcOffset { get; set; }
    }
}
