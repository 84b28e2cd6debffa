/*
 * Exposes a UTC start date; IUtcDateRange builds on it by adding ToDateUtc.
 */
using System;

namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IFromDateUtc
    {
        DateTime FromDateUtc { get; set; }

    }
}
