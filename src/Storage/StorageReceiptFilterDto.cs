/*
 * Filter for listing storage receipts by store type, receipt type, UTC dates, StaffId and an int
 * UtcOffset.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class StorageReceiptFilterDto:IUtcOffset
    {
        public StoreTypeDto TypeDto { get; set; }
        public ReceiptTypeDto ReceiptTypeDto { get; set; }
        /// <summary>
        /// These dates match IUtcDateRange by name, but the class does not implement that
        /// interface.
        /// </summary>
        public DateTime FromDateUtc { get; set; }
        public DateTime ToDateUtc { get; set; }
        public int StaffId { get; set; }
        public int UtcOffset { get; set; }
    }
}
