/*
 * One receipt total on a product card: receipt id and number, product, decimal quantity and price,
 * a comment or client text, and a UTC timestamp with byte offset.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class ProductCardReceiptSumDto: IDoneOnUtc
    {
        public int ReceiptId { get; set; }
        public int ProductId { get; set; }
        public decimal Quantity { get; set; }
        public string CommentOrClient { get; set; }
        public decimal Price { get; set; }
        public string ReceiptNumber { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
    }
}
