/*
 * Shared contract for DTOs that carry an integer BranchId.
 */
namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IHaveSourceBranch
    {
        int BranchId { get; set; }
    }
}
