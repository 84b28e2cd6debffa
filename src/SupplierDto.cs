/*
 * Links a business to a manufacturer, by both ids and navigation objects.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class SupplierDto
    {
        public Int32 Id { get; set; }
        public Int32 BusinessId { get; set; }
        public Int32 ManufacturerId { get; set; }

        public virtual BusinessDto Business { get; set; }
        public virtual ManufacturerDto Manufacturer { get; set; }
    }
}
