/*
 * Describes a manufacturer with name, logo path and optional Active flag, linked to its product
 * lines and suppliers.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ManufacturerDto
    {
        /// <summary>
        /// Both sets start empty, so navigation code can enumerate or add without a null check.
        /// </summary>
        public ManufacturerDto()
        {
            ProductLines = new HashSet<ProductLineDto>();
            Suppliers = new HashSet<SupplierDto>();
        }
        public Int32 ManufacturerId { get; set; }
        public String Name { get; set; }
        public String LogoPath { get; set; }
        public Boolean? Active { get; set; }

        public virtual ICollection<ProductLineDto> ProductLines { get; set; }
        public virtual ICollection<SupplierDto> Suppliers { get; set; }
    }
}
