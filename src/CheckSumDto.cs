/*
 * Pairs a data string with a byte-array hash.
 */
namespace Telrenia.PosApiDTOs
{
    public class CheckSumDto
    {
        public byte[] Hash { get; set; }
        public string Data { get; set; }
    }
}
