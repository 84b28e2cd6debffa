using System;

namespace Telrenia.PosApiDTOs
{
    /// <summary>
    /// Carries a payment-type change for one invoice, identified by InvoiceId together with
    /// InvoiceYear, so ids are only unique within a year.
    /// </summary>
    public class InvoicePaymentChangeDto : Interfaces.IHaveSourceBranch, Interfaces.IDoneBy, Interfaces.IDoneOnUtc
    {
        public int InvoiceId { get; set; }
        public short InvoiceYear { get; set; }
        public short PaymentTypeId { get; set; }
        public Int32 OperatorStaffId { get; set; }
        //
        // Summary:
//     Doneby uporabimo npr. ko se odprejo rac. z storno kodo za izvedbo, odhodki in
//     izdatki.
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        /// <summary>
        /// Byte offset kept beside the UTC time so the local wall-clock time of the change can be
        /// rebuilt for reports.
        /// </summary>
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        
    }
}
