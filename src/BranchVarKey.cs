/*
 * NotFound is pinned to -1, so PremisFix takes 0 and StaffTaxIdFixed takes 1.
 */
namespace Telrenia.PosApiDTOs
{
    public enum BranchVarKey
    {
        NotFound = -1,
        PremisFix,
        StaffTaxIdFixed
    }
}
