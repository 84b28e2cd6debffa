/*
 * Invoice transfer shapes. InvoiceDto holds one invoice: numbering by id and year, payment type,
 * client and operator, two tax bands with rates, totals and discounts, its items and bills, branch
 * and client objects, preformatted strings and the EtaxTime, ZOI, EOR and QR fields. InvoiceDtoV2
 * adds a local invoice id and the print copy timestamps. Times follow the same pattern as bills, a
 * UTC DateTime with a byte offset, with the reversal pair nullable.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class InvoiceDtoV2: InvoiceDto
    {
        public int LocalInvId { get; set; }
        public ICollection<CopyTimeStampDto> CopyTimeStamps { get; set; }
    }

    /// <summary>
    /// One recorded print of an invoice, original or not, tied to it by LocalInvoiceId, with both a
    /// local and a server id and a Synced flag.
    /// </summary>
    public class CopyTimeStampDto
    {
        public int LocalId { get; set; }
        public int Id { get; set; }
        public int LocalInvoiceId { get; set; }
        public bool Original { get; set; }
        public DateTime TimeOfPrintUtc { get; set; }
        /// <summary>
        /// Unlike the byte offsets elsewhere, this offset is a short.
        /// </summary>
        public short UtcOffset { get; set; }
        public bool Synced { get; set; }
    }

    public class InvoiceDto : IHaveSourceBranch, IDoneBy, IDoneOnUtc, IReversedOnUtc
    {
        /// <summary>
        /// A long Id sits beside the int InvoiceId and InvoiceYear pair.
        /// </summary>
        public long Id { get; set; }
        public int InvoiceId { get; set; }
        public Int16 InvoiceYear { get; set; }
        public short PaymentTypeId { get; set; }
        public string PaymentTypeName { get; set; }
        public int StoreTransferId { get; set; }
        public int ClientId { get; set; }
        public int OperatorStaffId { get; set; }
        public string DoneByStaffFirstName { get; set; }
        public string DoneByStaffLastName { get; set; }
        public decimal Ddv1 { get; set; }
        public decimal Ddv2 { get; set; }
        public decimal Ddv1Rate { get; set; }
        public decimal Ddv2Rate { get; set; }
        public string Comment { get; set; }
        public string InvoiceNumber { get; set; }
        public short? PointDifference { get; set; }
        public int? ReversedBy { get; set; }
        /// <summary>
        /// Names of whoever reversed the invoice, as in BillDto.
        /// </summary>
        public string ReversedByStaffFirstName { get; set; }
        public string ReversedByStaffLastName { get; set; }
        /// <summary>
        /// DiscountInP is a byte, so it holds 0 to 255; DiscountInCurrency holds the discount as an
        /// amount.
        /// </summary>
        public Byte DiscountInP { get; set; }
        public decimal DiscountInCurrency { get; set; }
        public decimal DiscountDdv1 { get; set; }
        public decimal DiscountDdv2 { get; set; }
        public decimal TotalDdv1 { get; set; }
        public decimal TotalDdv2 { get; set; }
        public virtual BranchDto Branch { get; set; }
        public ICollection<InvoiceItemDto> InvoiceItems { get; set; }
        public ICollection<BillDto> Bills { get; set; }
        /// <summary>
        /// Preformatted time and date strings, kept apart from DoneOnUtc.
        /// </summary>
        public string TimeString { get; set; }
        public string DateString { get; set; }
        public string Location { get; set; }
        public string CustomerVATNumber { get; set; }
        public DateTime? DateMaturity { get; set; }
        public DateTime DateOfService { get; set; }
        public ClientDto ClientDto { get; set; }
        /// <summary>
        /// Flags for partial tax bands and partial reversals, set on their own beside the totals.
        /// </summary>
        public bool HasPartialDDV1 { get; set; }
        public bool HasPartialDDV2 { get; set; }
        public bool HasPartialReversals { get; set; }

        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }

        public int BranchId { get; set; }

        public bool Reversed { get; set; }
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
        public string EtaxTime { get; set; }
        public string ZOI { get; set; }
        public string EOR { get; set; }
        public string QR { get; set; }
        public Int32 Copy { get; set; }
        /// <summary>
        /// Reference to another invoice: its issue time as text and a nullable year and id.
        /// </summary>
        public string ReferenceInvoiceIssueDateTime { get; set; }
        public Int16? ReferencedInvoiceYear { get; set; }
        public int? ReferencedInvoiceId { get; set; }
        public string StaffTaxId { get; set; }
        public DateTime EtaxDateTimeUtc { get; set; }
        /// <summary>
        /// Int32 offset, unlike the byte DoneOnUtcOffset.
        /// </summary>
        public Int32 EtaxUtcOffset { get; set; }
    }
}
