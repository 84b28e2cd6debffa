/*
 * Gives the stock status of one product: quantity held and reserved, a purchase price that may be
 * null, the store value, and the Mpc, Tax and Mvp figures.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class GenericProductStatusDto
    {
        public int ProductId { get; set; }
        public string EanCode { get; set; }
        public string ProductName { get; set; }
        public decimal ProductQuantity { get; set; }
        public decimal ReservedQuantity { get; set; }
        public decimal? PurchesPrice { get; set; }
        public decimal StoreValue { get; set; }
        public decimal Mpc { get; set; }
        public decimal Tax { get; set; }
        public decimal Mvp { get; set; }
    }
}
