/*
 * A sellable item with tax id, price, description and active flag, its sale links, and slots for a
 * POS service and a POS product record.
 */
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class InvoiceableItemDto
    {
        /// <summary>
        /// Starts the sale links as an empty HashSet so they can be added to at once.
        /// </summary>
        public InvoiceableItemDto()
        {
            this.InvoiceableItemHasSales = new HashSet<InvoiceableItemHasSaleDto>();
        }

        public int InvoiceableItemId { get; set; }
        public int DdvId { get; set; }
        public string Name { get; set; }
        public decimal FullPrice { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public virtual ICollection<InvoiceableItemHasSaleDto> InvoiceableItemHasSales { get; set; }
        public PosServiceDto ServiceDTO { get; set; }
        public PosProductDTO ProductDTO { get; set; }
    }
}
