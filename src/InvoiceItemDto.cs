/*
 * Describes one invoice line: the invoiceable item and the staff who sold it, price, Ddv,
 * quantity, discount as percent or as currency, line total, unit and name. Returned,
 * RemainingQuantity and RemainingBalanace carry the line's return state.
 */
namespace Telrenia.PosApiDTOs
{
    public class InvoiceItemDto
    {

        public int InvoiceItemId { get; set; }
        
        public int Id { get; set; }
        public int InvoiceableItemId { get; set; }

        
        //worker id = staffid
        public int DoneBy { get; set; }
        public string StaffFirstName { get; set; }
        public string StaffLastName { get; set; }
        public decimal Price { get; set; }
        public decimal Ddv { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// A byte, so the percentage is a whole number from 0 to 255.
        /// </summary>
        public byte DiscountInP { get; set; }
        public decimal DiscountInCurrency { get; set; }
        public decimal Total { get; set; }
        
        public string UnitName { get; set; }
        public string Name { get; set; }
        
        public bool IsService { get; set; }

        public bool IsResale { get; set; }
        public bool Returned { get; set; }
        public decimal RemainingQuantity { get; set; }
        public decimal RemainingBalanace { get; set; }
    
    }
}
