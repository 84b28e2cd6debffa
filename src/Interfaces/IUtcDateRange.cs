/*
 * Extends IFromDateUtc with ToDateUtc, so implementers expose a whole UTC from-to range.
 */
using System;

namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IUtcDateRange:IFromDateUtc
    {
        DateTime ToDateUtc { get; set; }
    }
}
