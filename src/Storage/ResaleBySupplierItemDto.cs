/*
 * One resale line: product EAN and name with a decimal quantity and price.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class ResaleBySupplierItemDto
    {
        public string EAN { get; set; }

        public string Name { get; set; }

        public decimal Quantity { get; set; }

        public decimal Price { get; set; }
    }
}
