/*
 * Pairs an invoice's unique id and number with a credit amount.
 */
namespace Telrenia.PosApiDTOs
{
    public class RefInvCreditDto
    {
        public long UniqId { get; set; }
        public decimal Amount { get; set; }
        public string InvoiceNumber { get; set; }
    }
}
