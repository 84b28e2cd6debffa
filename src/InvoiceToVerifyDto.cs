/*
 * Pairs an invoice's unique id and number with its EOR string.
 */
namespace Telrenia.PosApiDTOs
{
    public class InvoiceToVerifyDto
    {
        public long uniqId { get; set; }


        public string EORString { get; set; }

        public string InvoiceNumber { get; set; }
    }
}
