/*
 * Summarises taxes for a branch over a period given both in local time and in UTC. PTaxesDto,
 * defined in this file, is one row per rate with base, tax amount and total.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class TaxPeriodSummaryDto : Interfaces.IUtcDateRange, 
        Interfaces.IFromDateUtc
    {
     
        public DateTime FromDateLocal { get; set; }
        /// <summary>
        /// An array, null until assigned.
        /// </summary>
        public PTaxesDto[] Taxes { get; set; }

        public DateTime ToDateLocal { get; set; }
        public int BranchId { get; set; }

        public DateTime FromDateUtc { get; set; }
        public DateTime ToDateUtc { get; set; }
    }

    public class PTaxesDto
    {
        public decimal TaxAmount { get; set; }
        public decimal TaxBase { get; set; }
        public decimal TaxRate { get; set; }
        public decimal Total { get; set; }
    }
}
