/*
 * Summarises one issued invoice for display. It carries the number, Ddv amounts, discount, total,
 * client and staff display names, EOR and comments. The e-tax time appears both as the string
 * EtaxTime and as a UTC value with its own offset. Reversal state is kept in Reversed together
 * with nullable ReversedOnUtc fields, and HasPartialReversals is a separate flag.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class InvoiceHeaderDto: Interfaces.IDoneOnUtc, Interfaces.IReversedOnUtc
    {

        public long UniqId { get; set; }
        public string DoneByDisplayName { get; set; }

        public string Number { get; set; }
        public decimal Ddv1 { get; set; }
        public decimal Ddv2 { get; set; }
        public decimal Discount { get; set; }
        public decimal InvDicsountInP { get; set; }
        public decimal Total { get; set; }
        public int ClientInvoiceID { get; set; }
        public string EOR { get; set; }
        public string Comments { get; set; }
        public string ClientDisplayName { get; set; }
        public string EtaxTime { get; set; }
        public bool HasPartialReversals { get; set; }
        public DateTime EtaxDateTimeUtc { get; set; }
        /// <summary>
        /// Int32 here, while DoneOnUtcOffset and ReversedOnUtcOffset are bytes, so copying between
        /// them needs an explicit cast one way.
        /// </summary>
        public Int32 EtaxUtcOffset { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }

        public bool Reversed { get; set; }
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
       

    }
}
