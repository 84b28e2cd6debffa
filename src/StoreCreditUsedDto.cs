/*
 * One use of a store credit against an invoice number: amount, comment, reversed flag and UTC time
 * with byte offset.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;

namespace Telrenia.PosApiDTOs
{
    public class StoreCreditUsedDto : IDoneOnUtc
    {
        public string InvoiceNumber { get; set; }
        public bool Reversed { get; set; }
        public decimal Amount { get; set; }
        public string Comment { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
    }
}
