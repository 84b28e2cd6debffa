/*
 * Shapes of a daily register report. DailyTrafficReportDto gathers a bill diary, a second diary of
 * the same BillDiaryDto type for payments, the day's turnover, invoice summaries, tax totals and
 * the staff name, with EmptyReport as a flag. TaxSummaryDto extends TaxesDto with the day it
 * covers, so the two tax bands and the subtotal come from the base. The staff and payment-type
 * summaries are flat totals kept alongside.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telrenia.PosApiDTOs
{
    public class DailyTrafficReportDto
    {
        public bool EmptyReport { get; set; }
        public BillDiaryDto BillDiary { get; set; }
        public TurnOverForDayDto TurnOverForDay { get; set; }
        /// <summary>
        /// Same BillDiaryDto type as BillDiary, so its per-payment rows also arrive as
        /// BillsSummaryDto entries.
        /// </summary>
        public BillDiaryDto ByPayments { get; set; }
        public List<PosInvSummaryDto> Invoices { get; set; }
        public TaxSummaryDto TaxSummary { get; set; }
        public String StaffName { get; set; }

    }
    /// <summary>
    /// Represents the summary of a certain types of bills that where issued for a certain period (from till).
    /// </summary>
    public class BillDiaryDto
    {
        public List<BillsSummaryDto> Bills { get; set; }
        public DateTime From { get; set; }
        /// <summary>
        /// FromBillNumber and ToBillNumber bound the bills covered, beside the From and To times.
        /// </summary>
        public int FromBillNumber { get; set; }
        /// <summary>
        /// Register amounts at the end and start of the period the diary covers.
        /// </summary>
        public Decimal RegisterAtEnd { get; set; }
        public Decimal RegisterAtStart { get; set; }
        public DateTime To { get; set; }
        public int ToBillNumber { get; set; }
    }

    public class BillsSummaryDto
    {
        public int BillType { get; set; }
        public String Name { get; set; }
        public int Quantity { get; set; }
        public Decimal Total { get; set; }
    }

    /// <summary>
    /// represents the turnover of a certain workday.
    /// </summary>
    public class TurnOverForDayDto
    {
        public DateTime DateLocal { get; set; }
        public DateTime DateUtc { get; set; }
        public bool Taxable { get; set; }
        public TaxSummaryDto Taxes { get; set; }
        public Decimal TotalInvDiscount { get; set; }
        public List<InvoicedSummaryDto> Turnover { get; set; }
        /// <summary>
        /// Integer day number kept beside both the local and the UTC date.
        /// </summary>
        public int TurnOverDayNum { get; set; }
    }


    public class TaxSummaryDto : TaxesDto
    {
        /// <summary>
        /// Day, Month and Year are stored as separate ints beside ForDay; the class does not keep
        /// them in step.
        /// </summary>
        public int Day { get; set; }
        public DateTime ForDay { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
    }

    public class TaxesDto
    {
        /// <summary>
        /// Two parallel bands, 1 and 2, each with Base, DDV and DdvSum fields; SubTotal stands
        /// beside them.
        /// </summary>
        public Decimal Base1 { get; set; }
        public Decimal Base2 { get; set; }
        public Decimal DDV1 { get; set; }
        public Decimal Ddv1Sum { get; set; }
        public Decimal DDV2 { get; set; }
        public Decimal Ddv2Sum { get; set; }
        public Decimal SubTotal { get; set; }
    }

    public class InvoicedSummaryDto
    {
        /// <summary>
        /// Turnover rows split by IsService into service and non-service quantity and sum.
        /// </summary>
        public Boolean IsService { get; set; }
        public int Quantity { get; set; }
        public Decimal Sum { get; set; }
    }

    public class PosInvSummaryDto
    {
        public int ClientInvoiceID { get; set; }
        public string InvoiceNumber { get; set; }
        public decimal Discount { get; set; }
        public decimal Total { get; set; }
    }

    public class StaffSummaryDto
    {
        public int StaffId { get; set; }
        public string StaffDisplayName { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// Per-staff total, broken down into one row per payment type.
        /// </summary>
        public List<StaffSumByPaymentTypeDto> StaffSumByPaymentTypes { get; set; }
    }

    public class StaffSumByPaymentTypeDto
    {
        public int PaymentTypeId { get; set; }
        public String PaymentTypeName { get; set; }
        public decimal Total { get; set; }
    }

    public class PaymentTypeSumDto
    {
        public String Name { get; set; }
        public int Count { get; set; }
        public Decimal Amount { get; set; }
    }

}
