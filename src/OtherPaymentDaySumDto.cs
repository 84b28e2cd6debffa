/*
 * Holds one day's sum and transaction count, with the day's UTC offset kept separately.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class OtherPaymentDaySumDto
    {
        public DateTime ForDay { get; set; }

        public byte ForDayUtcOffset { get; set; }

        public decimal Sum { get; set; }

        public Int32 TransactionCount { get; set; }
    }
}
