/*
 * Checks that product and product type equality rests on the id alone, so hash sets of them drop
 * later entries with a repeated id, and that comparing with null gives false.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Telrenia.PosApiDTOs.Tests
{
    public class ProductSetTests
    {
        [Fact]
        public void Sets_keep_one_entry_per_id()
        {
            var line = new ProductLineDto();
            line.Products.Add(new ApiProductDto { ProductId = 1, Name = "Shampoo" });
            line.Products.Add(new ApiProductDto { ProductId = 1, Name = "Shampoo 2" });
            line.Products.Add(new ApiProductDto { ProductId = 2, Name = "Shampoo" });

            Assert.Equal(2, line.Products.Count);
            // The first product added with id 1 stays; the second, with another name, was
            // rejected.
            Assert.Equal("Shampoo", line.Products.Single(p => p.ProductId == 1).Name);
            // A bare object with only the id set is found, so Name plays no part in equality or
            // hashing.
            Assert.Contains(new ApiProductDto { ProductId = 2 }, line.Products);

            var types = new HashSet<ProductTypeDto>
            {
                new ProductTypeDto { ProductTypeId = 5, Name = "Hair" },
                new ProductTypeDto { ProductTypeId = 5, Name = "Nails" },
                new ProductTypeDto { ProductTypeId = 6, Name = "Hair" }
            };

            Assert.Equal(2, types.Count);
            Assert.Contains(new ProductTypeDto { ProductTypeId = 6 }, types);

            // The object cast makes these checks go through Equals(object) rather than a typed
            // overload.
            Assert.True(new ApiProductDto { ProductId = 2 }.Equals((object)new ApiProductDto { ProductId = 2, Name = "Gel" }));
            Assert.False(new ApiProductDto { ProductId = 2 }.Equals(null));
            Assert.True(new ProductTypeDto { ProductTypeId = 6 }.Equals((object)new ProductTypeDto { ProductTypeId = 6 }));
            Assert.False(new ProductTypeDto { ProductTypeId = 6 }.Equals(null));
        }
    }
}
