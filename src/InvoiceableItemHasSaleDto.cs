/*
 * Link between one invoiceable item and one sale, held both by ids and by object references, with
 * an active flag.
 */
namespace Telrenia.PosApiDTOs
{
    public class InvoiceableItemHasSaleDto
    {
        public int InvoiceableItemHasSaleId { get; set; }
        public int InvoiceableItemId { get; set; }
        public int SaleId { get; set; }
        public bool Active { get; set; }

        public virtual InvoiceableItemDto InvoiceableItem { get; set; }
        public virtual SaleDto Sale { get; set; }
    }
}
