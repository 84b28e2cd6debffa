using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    /// <summary>
    /// Type of product; equality and hash use only ProductTypeId.
    /// </summary>
    public class ProductTypeDto : IEquatable<ProductTypeDto>
    {
        public ProductTypeDto()
        {
            this.Products = new HashSet<ApiProductDto>();
           
        }
        public Int32 ProductTypeId { get; set; }
        public string Name { get; set; }
        public string Desc { get; set; }
        public virtual ICollection<ApiProductDto> Products { get; set; }
        public Int16 DisplayPosition { get; set; }
        public string Color { get; set; }
        public Boolean CanBeDeleted { get; set; }

        /// <summary>
        /// Throws NullReferenceException when other is null. Equals(object) is not overridden, so
        /// that overload compares references.
        /// </summary>
        public bool Equals(ProductTypeDto other)
        {
            return this.ProductTypeId.Equals(other.ProductTypeId);
        }

        public override int GetHashCode()
        {
            // The id itself is used as the hash, consistent with Equals.
            return this.ProductTypeId;
        }
    }
}
