/*
 * One store credit: Id and Zap, a number, total and remaining amount, credit-type flag, staff,
 * payment type, comment and branch. Reversed and UsedUp are separate flags, and the reversal time
 * and offset are nullable.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;

namespace Telrenia.PosApiDTOs
{
    public class StoreCreditDto :IHaveSourceBranch,  IDoneBy, IDoneOnUtc, IReversedOnUtc
    {
        public int Id { get; set; }
        public int Zap { get; set; }
        public string Number { get; set; }
        public decimal AmountLeft { get; set; }
        public decimal Total { get; set; }
        public bool IsCreditType { get; set; }
        public string StaffName { get; set; }
        /// <summary>
        /// StaffId sits beside DoneBy; both are ints set on their own.
        /// </summary>
        public int StaffId { get; set; }
        public bool Reversed { get; set; }
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }
        public bool UsedUp { get; set; }
        public int PaymentTypeId { get; set; }
        public string Comment { get; set; }
        public int BranchId { get; set; }
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
    }
}
