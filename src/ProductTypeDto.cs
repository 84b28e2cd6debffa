/*
 * Describes a product category with display position, colour and a CanBeDeleted flag, holding its
 * products in a set. Equality and hashing use ProductTypeId alone.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ProductTypeDto : IEquatable<ProductTypeDto>
    {
        public ProductTypeDto()
        {
            // Products starts empty; as a HashSet<ApiProductDto> it ignores products whose
            // ProductId is already present.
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
        /// False when other is null; Equals(object) gives the same answer.
        /// </summary>
        public bool Equals(ProductTypeDto other)
        {
            return other != null && this.ProductTypeId.Equals(other.ProductTypeId);
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as ProductTypeDto);
        }

        public override int GetHashCode()
        {
            // Returns the id itself to agree with Equals; for example, two instances with
            // ProductTypeId 3 hash and compare equal even if Name differs.
            return this.ProductTypeId;
        }
    }
}
