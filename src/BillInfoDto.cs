/*
 * A slimmer view of a bill, keyed by a referenced invoice number rather than ids, keeping the
 * amount, comment, branch, UTC times with byte offsets and reversal state.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class BillInfoDto
    {
        public string RefInvoiceNumber { get; set; }
        public decimal Amount { get; set; }
        public string Comments { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public bool Reversed { get; set; }
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
    }
}
