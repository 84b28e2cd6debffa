/*
 * Names one cash register within one branch through the two shared id interfaces.
 */
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
    public class CashRegisterStatusRequestDto : IHaveSourceBranch,IForCashRegister
    {
        public int CashRegisterId { get; set; }
        public int BranchId { get; set; }
    }
}
