/*
 * Request carrying a branch, a cash register, a UTC from-to range and a PaymentTypeId; its three
 * interfaces expose everything except PaymentTypeId to shared code.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
    public class CashRegisterDateRangeRequestDto : IHaveSourceBranch,IForCashRegister,
        IUtcDateRange
    {
        public DateTime FromDateUtc { get; set; }
        public DateTime ToDateUtc { get; set; }
        public int PaymentTypeId { get; set; }
        public int CashRegisterId { get; set; }
        public int BranchId { get; set; }
    }
}
