/*
 * Integer offset contract; unlike the byte offsets in the other interfaces, an int can be
 * negative.
 */
namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IUtcOffset
    {
        int UtcOffset { get; set; }
    }
}
