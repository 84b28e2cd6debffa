/*
 * Fields for printing a store credit: number, id, total, staff name, comment, payment type name
 * and the UTC time with byte offset.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class PrintStoreCreditDto:Interfaces.IDoneOnUtc
    {
        public string Number { get; set; }
        public int Id { get; set; }
        public decimal Total { get; set; }
        public string StaffName { get; set; }
        public string Comment { get; set; }
        public string PaymentTypeName { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
    }
}
