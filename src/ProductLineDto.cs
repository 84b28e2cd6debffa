/*
 * Describes a product line under one manufacturer, with name, description and its products.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ProductLineDto
    {
        /// <summary>
        /// Products is a HashSet, so ApiProductDto equality applies and a second product with an
        /// existing ProductId is not added.
        /// </summary>
        public ProductLineDto()
        {
            this.Products = new HashSet<ApiProductDto>();
        }
        public Int32 ProductLineId { get; set; }
        public Int32 ManufacturerId { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }

        public virtual ManufacturerDto Manufacturer { get; set; }
        public virtual ICollection<ApiProductDto> Products { get; set; }
    }
}
