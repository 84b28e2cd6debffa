/*
 * Lists one invoice return for display: its number, the invoice number it refers to, the return
 * type, Ddv rate, tax amount, total and UTC time with offset.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class InvoiceReturnHeaderDto : Interfaces.IDoneOnUtc
    {
        public Int32 InvoiceReturnId { get; set; }
        public string ReturnNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public InvoiceReturnTypeDto ReturnType { get; set; }
        public decimal DdvRate { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal Total { get; set; }
        public Int32 Id { get; set; }//Invoice Returns uses its own id if bill is refunded
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }

    }
}
