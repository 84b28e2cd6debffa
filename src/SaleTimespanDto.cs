using System;

namespace Telrenia.PosApiDTOs
{
    /// <summary>
    /// Weekly window for a discount: a day number plus a From and To time of day.
    /// </summary>
    public class SaleTimespanDto : Interfaces.IUtcOffset
    {
        public Int32 SaleTimespansId { get; set; }
        public Int32 SaleId { get; set; }
        //
        // Summary:
        //     Enolicna oznaka dneva v tednu 1- ponedeljek, ... , 7- nedelja
        public Int32 ForDay { get; set; }
        /// <summary>
        /// Times of day with no date; UtcOffset relates them to UTC.
        /// </summary>
        public TimeSpan From { get; set; }
        public TimeSpan To { get; set; }

        //
        // Summary:
        //     Utc time zone offset of From and To datew. This enables tax taxreport and invoice report bot in local and
        //     etax summary printouts to keep day match
        public int UtcOffset { get; set; }
    }
}
