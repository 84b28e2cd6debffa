/*
 * A decimal Amount stamped, through IDoneOnUtc, with the UTC time and byte offset of when it was
 * done.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
    public class CashRegisterReset : IDoneOnUtc {
        public decimal Amount { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
    }
}
