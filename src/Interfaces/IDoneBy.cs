/*
 * Shared contract letting any DTO expose an integer DoneBy value.
 */
namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IDoneBy
    {
        int DoneBy { get; set; }
    }
}
