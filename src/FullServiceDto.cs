/*
 * Full service record with its catalog, type and optional staff group, plus the generic products
 * it uses, each with a decimal amount. UsesGenerics is a flag kept beside the UsesGenericProducts
 * list.
 */
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class UsesGenericProductDto
    {
        public int Id { get; set; }
        public int ServiceId { get; set; }
        public int GenericProductId { get; set; }
        /// <summary>
        /// Decimal amount, unlike the integer AmountOfGeneric used for products.
        /// </summary>
        public decimal Amount { get; set; }
    }
    
    public class FullServiceDto
    {
        public int ServiceId { get; set; }
        public int InvoicableItemId { get; set; }
        public int ServiceCatalogId { get; set; }
        public int ServiceTypeId { get; set; }
        public string Name { get; set; }
        public string Descripton { get; set; }
        public int? StaffGroupId { get; set; }
        public bool Active { get; set; }
        public bool UsesGenerics { get; set; }
        public List<UsesGenericProductDto> UsesGenericProducts { get; set; }
    }
}
