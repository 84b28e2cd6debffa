/*
 * Report shapes for a branch catalog: each report pairs the business and branch with a list of
 * items. CatalogReportItemDto is the shared base; service items can add a list of generic entries,
 * and product items add a single generic entry and a not-for-sale flag. CatalogReportDto and
 * ServisCatalogReportDto hold the same fields typed to the base item, so either list can also hold
 * derived items.
 */
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ServisCatalogReportDto
    {
        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }
        public List<CatalogReportItemDto> Items { get; set; }

    }

    public class ServisWithGenCatalogReportDto
    {
        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }
        public List<CatalogReportServiceWithGenItemDto> Items { get; set; }

    }
    public class ProductCatalogReportDto
    {
        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }
        public List<CatalogReportProductItemDto> Items { get; set; }

    }
    public class CatalogReportItemDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Virtual so the product item type can override it.
        /// </summary>
        public virtual string EAN { get; set; }
        public decimal FullPrice { get; set; }
        public decimal TaxRate { get; set; }
        public string TypeName { get; set; }
        public bool Active { get; set; }
       
    }
    public class CatalogReportServiceWithGenItemDto:CatalogReportItemDto
    {
        /// <summary>
        /// A service item can list several generic entries, while a product item holds one.
        /// </summary>
        public List<CatalogReportGenericItemDto> Generic { get; set; }
    }
    public class CatalogReportProductItemDto:CatalogReportItemDto
    {
        /// <summary>
        /// Overrides the base EAN, so a value set through the base type is the same property.
        /// </summary>
        public override string EAN { get; set; }
        public bool NotForSale { get; set; }
        public CatalogReportGenericItemDto Generic { get; set; }
    }

    /// <summary>
    /// One generic entry in a catalog report: name, unit text and a decimal amount.
    /// </summary>
    public class CatalogReportGenericItemDto
    {
        public string Name { get; set; }
        public string Unit { get; set; }
        public decimal Amount { get; set; }
    }


    public class CatalogReportDto
    {
        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }
        public List<CatalogReportItemDto> Items { get; set; }
      
    }
}
