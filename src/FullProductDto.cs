/*
 * Full product record and its optional mapping to a generic product. The product links to its
 * invoiceable item, unit, product line, purchase tax and product type ids, and keeps stock,
 * prices, EAN and flags; many fields are nullable. GenericMapping names a generic product and an
 * integer amount of it, with MapsToGeneric kept as a separate flag.
 */
namespace Telrenia.PosApiDTOs
{
    public class ProductToGenericMappingDto
    {
        public int ProductToGenericMappingId { get; set; }
        public int GenericProductId { get; set; }
        public int AmountOfGeneric { get; set; }
    }


    public class FullProductDto
    {
        public int ProductId { get; set; }
        public int InvoiceableItemId { get; set; }
        public int? UnitId { get; set; }
        public int? ProductLineId { get; set; }
        /// <summary>
        /// QuantityInStock is an int, while MinStock is nullable, so a product may have no minimum.
        /// </summary>
        public int QuantityInStock { get; set; }
        public int? PurchaseDdvId { get; set; }
        public int ProductTypeId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string EanCode { get; set; }
        public string ProductNumber { get; set; }
        public decimal PurchasePrice { get; set; }
        public int? MinStock { get; set; }
        public decimal? Mpc { get; set; }
        public bool? Orderable { get; set; }
        public bool? Retail { get; set; }
        public decimal? Rabat { get; set; }
        public int? QuantityInUnits { get; set; }
        
        /// <summary>
        /// The mapping object and the MapsToGeneric flag are set on their own; this class does not
        /// tie them together.
        /// </summary>
        public ProductToGenericMappingDto GenericMapping { get; set; }
        public bool MapsToGeneric { get; set; }
        public bool NotForSale { get; set; }
    }
}
