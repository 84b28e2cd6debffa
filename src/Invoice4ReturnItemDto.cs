/*
 * Holds one invoice line offered for return: product, source invoice item, quantity, name, total
 * and a service flag.
 */
namespace Telrenia.PosApiDTOs
{
    public class Invoice4ReturnItemDto
    {       
                public int ProductId { get; set; }
                public int InvoiceItemId { get; set; } 
                public decimal Quantity { get; set; }
                public string Name { get; set; }
                public decimal Total { get; set; }
                public bool IsService { get; set; }
     
    }
}
