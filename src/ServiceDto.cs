/*
 * Describes a service: invoicable item, catalogue and type ids, name, description, optional staff
 * group, active flag and whether it uses generics.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ServiceDto
    {
        public Int32 ServiceId { get; set; }
        public Int32 InvoicableItemId { get; set; }
        public Int32 ServiceCatalogId { get; set; }
        public Int32 ServiceTypeId { get; set; }
        public String Name { get; set; }
        public String Descripton { get; set; }

        public Int32? StaffGroupId { get; set; }

        public Boolean Active { get; set; }

        public virtual InvoiceableItemDto InvoiceableItem { get; set; }

        /// <summary>
        /// A plain list of ints, not initialised here, so it is null until assigned.
        /// </summary>
        public List<int> Sales { get; set; }

        public Boolean? UsesGenerics { get; set; }
        
        public virtual ServiceCatalogDto ServiceCatalog { get; set; }
    }
}
