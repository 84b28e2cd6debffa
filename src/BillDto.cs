/*
 * Describes one register bill: its local and server numbering with year and cash register, bill
 * and payment type with their names, amount, register status before it, a nullable referenced
 * invoice id, who did and who reversed it, and any store credits attached. Times are kept as a UTC
 * DateTime plus a byte offset, and the reversal pair is nullable.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs
{
    public class BillDto : IHaveSourceBranch, IDoneBy, IDoneOnUtc, IReversedOnUtc
    {
        public int LocalBillId { get; set; }
        public short CashRegisterId { get; set; }
        public int BillId { get; set; }
        /// <summary>
        /// BillYear is kept beside BillId, so the two together name the bill.
        /// </summary>
        public short BillYear { get; set; }
        public short BillTypeId { get; set; }
        public string BillTypeName { get; set; }
        public string DoneByStaffFirstName { get; set; }
        public string DoneByStaffLastName { get; set; }
        public short PaymentTypeId { get; set; }
        public short PaymentTypeSysId { get; set; }
        public long? RefInvoiceId { get; set; }
        public string PaymentTypeName { get; set; }
        public decimal RegStatusBefore { get; set; }
        public decimal Amount { get; set; }
        public string Comments { get; set; }
        public int? ReversedBy { get; set; }
        public string ReversedByStaffFirstName { get; set; }
        public string ReversedByStaffLastName { get; set; }

        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }

        public int BranchId { get; set; }
        
        /// <summary>
        /// Reversed is a plain flag; nothing here ties it to ReversedOnUtc or ReversedOnUtcOffset
        /// being set.
        /// </summary>
        public bool Reversed { get; set; }
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
        public List<StoreCreditDto> StoreCredits { get; set; }

    }
}
