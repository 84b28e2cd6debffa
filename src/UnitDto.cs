/*
 * Describes a unit with name, description and a CanBeDeleted flag, linked to its products.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class UnitDto
    {
        /// <summary>
        /// Product starts as an empty HashSet, deduplicated by ProductId through ApiProductDto
        /// equality.
        /// </summary>
        public UnitDto()
        {
            this.Product = new HashSet<ApiProductDto>();
        }

        public Int32 UnitId { get; set; }
        public String Name { get; set; }

        public Boolean CanBeDeleted { get; set; }

        public String Desc { get; set; }

        public virtual ICollection<ApiProductDto> Product { get; set; }

    }
}
