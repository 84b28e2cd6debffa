/*
 * A sellable item with price, tax id, description, display settings such as colour, favourite and
 * position, its sale links, and slots for a full service record and a full product record.
 */
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class FullInvoiceableItemDto
    {
        public int InvoiceableItemId { get; set; }
        public int DdvId { get; set; }
        public string Name { get; set; }
        public decimal FullPrice { get; set; }
        public string Description { get; set; }
        public bool CanBeDeleted { get; set; }
        public bool Active { get; set; }
        public string Color { get; set; }
        public bool Favorite { get; set; }
        /// <summary>
        /// Nullable, so an item can have no display position.
        /// </summary>
        public short? DisplayPosition { get; set; }
        public virtual ICollection<InvoiceableItemHasSaleDto> InvoiceableItemHasSales { get; set; }
        public FullServiceDto FullServiceDto { get; set; }
        public FullProductDto FullProductDto { get; set; }
    }
  

}
