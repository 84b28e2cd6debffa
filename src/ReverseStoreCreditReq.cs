/*
 * Request to reverse a store credit by Id and Zap, with comment, staff, branch and UTC time, and a
 * flag for whether the reversal uses the original payment type.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;

namespace Telrenia.PosApiDTOs
{
   public class ReverseStoreCreditReq: IDoneOnUtc,IHaveSourceBranch
    {
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public int Id { get; set; }
        public int Zap { get; set; }
        public string Comment { get; set; }
        public int StaffId { get; set; }
        public bool ReversalAsOriginalPaymentType { get; set; }
    }
}
