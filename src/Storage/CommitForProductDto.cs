/*
 * Holds one commit line for a product, tied to a receipt by ReceiptId and ReceiptNumber, with
 * delivery, supplier and comment text, a whole-number Quantity, a decimal Price and a UTC
 * timestamp with byte offset.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class CommitForProductDto: IDoneOnUtc
    {
        public int ProductId { get; set; }
        public int ReceiptId { get; set; }
        public string ReceiptNumber { get; set; }
        public string DeliveryNumber { get; set; }
        public string SupplierName { get; set; }
        public string Comment { get; set; }
        public int Quantity { get; set; }
        public decimal Price { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
    }
}
