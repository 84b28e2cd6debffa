/*
 * A coupon identified by number, linked to an invoice number and an invoice return number, with a
 * value, comment, completed flag, UTC time with byte offset and branch.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;

namespace Telrenia.PosApiDTOs
{
    public class CouponDto : IHaveSourceBranch, IDoneOnUtc
    {
        public int CouponNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public string InvoiceReturnNumber { get; set; }
        public decimal Value { get; set; }
        public string Comment { get; set; }
        public bool Completed { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
    }
}
