/*
 * Summary of one day's cash payments: the day with its UTC offset byte, starting amount,
 * difference, transaction count, and a nullable closing time with its offset.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class CashPaymentDaySumDto
    {
        public DateTime ForDay { get; set; }
        public Byte ForDayUtcOffset { get; set; }
        public decimal AtDayStart { get; set; }
        public decimal Diff { get; set; }
        public DateTime? ClosedOn { get; set; }
        public Byte? ClosedOnUtcOffset { get; set; }
        public int TransactionCount { get; set; }
    }
}
