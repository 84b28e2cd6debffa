/*
 * Describes a product on a store receipt line: ids, stock and reserved quantities, name, codes,
 * purchase price, Tax, Marza and the receipt item id.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class ReturnReceiptPrdDto
    {
        public Int32 ProductId { get; set; }
        public int InvoiceableItemId { get; set; }
        public int QuantityInStock { get; set; }
        public int QuantityReserved { get; set; }
        public string Name { get; set; }
        public string EanCode { get; set; }
        public string ProductNumber { get; set; }
        public decimal PurchasePrice { get; set; }
        public decimal Tax { get; set; }
        public decimal Marza { get; set; }
        public int StoreReceiptItemId { get; set; }
        
    }
}
