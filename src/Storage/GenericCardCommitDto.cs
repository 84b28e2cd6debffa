/*
 * Holds one card commit line for a generic product, named by ProductName rather than an id; unlike
 * CommitForProductDto its Quantity is decimal, and a separate GenericQuantity is carried beside
 * it.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class GenericCardCommitDto: IDoneOnUtc
    {
        public string ReceiptNumber { get; set; }
        public decimal Price { get; set; }
        public decimal Quantity { get; set; }
        public decimal GenericQuantity { get; set; }
        public string ProductName { get; set; }
        public string DeliveryNumber { get; set; }
        public string SupplierName { get; set; }
        public string Comment { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
    }
}
